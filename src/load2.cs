/*
 * Sends the serial typed in load1 to a remote check and shows the result. Main runs as a
 * coroutine: it builds the request with the serial appended as the sn query parameter, waits for
 * the download, then stores the response body in the static original field. OnGUI polls that field
 * on every pass, and shows only the waiting status and the quit button until the reply matches a
 * handled value. Replies "0" to "3" save the autentico preference that load1 checks on start and
 * offer entry to scene 2. Replies "4" to "15" and "x" offer a way back to scene 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class load2 : MonoBehaviour
{
	public string status;
	public string status2;
	[NonSerialized]
	public static string original;
	public WWW ServerRequest;
	public GUISkin myskin;
	
	public virtual IEnumerator Main()
	{
		status = "aguardando conexão ";
		status2 = "É necessária uma conexão com a internet para realizar a instalação ";
		print(load1.stringToEdit);
        ServerRequest = new WWW("http://www.serial-check.example/software/loader/anatomiahorse.asp?sn=" + load1.stringToEdit);
        // Yielding the request suspends Main until the download finishes. Until then original
        // stays null, so none of the result branches in OnGUI match.
        yield return ServerRequest;
		original = ServerRequest.text;
		print(original);
	}
	
	public virtual void OnGUI()
	{
		GUI.skin = myskin;
		GUI.Label(new Rect((float) (Screen.width / 2 - 500), (float) (Screen.height / 2), (float) 1000, (float) 25), status);
		GUI.Label(new Rect((float) (Screen.width / 2 - 500), (float) (Screen.height / 2 - 40), (float) 1000, (float) 25), status2);
		if (GUI.Button(new Rect((float) (Screen.width / 2 - 50), (float) (Screen.height / 2 + 100), (float) 100, (float) 25), "sair | quit"))
		{
			status = "aguardando conexão ";
			Application.Quit();
		}
		// Each branch compares the whole reply text. A reply with surrounding whitespace, or any
		// unlisted value, matches no branch, so the screen keeps showing the waiting messages.
		if (original == "0" )
		{
			status = "conexão concluída";
			status2 = string.Empty;
			GUI.Label(new Rect((float) (Screen.width / 2 - 500), (float) (Screen.height / 2 + 20), (float) 1000, (float) 25), "primeira instalação concluída");
			// This runs on every GUI pass that reaches the branch, not once, so the same value is
			// stored repeatedly while the screen is shown.
			PlayerPrefs.SetString("autentico", "1");
			if (GUI.Button(new Rect((float) (Screen.width / 2 - 50), (float) (Screen.height / 2 + 60), (float) 100, (float) 25), "entre | enter"))
			{
				Application.LoadLevel(2);
			}
		}
		if (original == "2" || original == "1" )
		{
			status = "conexão concluída";
			status2 = string.Empty;
			GUI.Label(new Rect((float) (Screen.width / 2 - 500), (float) (Screen.height / 2 + 20), (float) 1000, (float) 25), "segunda instalação concluída");
			PlayerPrefs.SetString("autentico", "1");
			if (GUI.Button(new Rect((float) (Screen.width / 2 - 50), (float) (Screen.height / 2 + 50), (float) 100, (float) 25), "entre | enter"))
			{
				Application.LoadLevel(2);
			}
		}
		if (original == "3" )
		{
			status = "conexão concluída";
			status2 = string.Empty;
			GUI.Label(new Rect((float) (Screen.width / 2 - 500), (float) (Screen.height / 2 + 20), (float) 1000, (float) 25), "terceira instalação concluída");
			PlayerPrefs.SetString("autentico", "1");
			if (GUI.Button(new Rect((float) (Screen.width / 2 - 50), (float) (Screen.height / 2 + 60), (float) 100, (float) 25), "entre | enter "))
			{
				Application.LoadLevel(2);
			}
		}
		// Codes 4 through 15 share this branch. It reports the serial as already used, does not
		// set the autentico preference and offers only a return to the entry scene.
		if (original == "4" || original == "5" || original == "6" || original == "7" || original == "8" || original == "9" || original == "10" || original == "11" || original == "12" || original == "13" || original == "14" || original == "15" )
		{
			status = "conexão concluída";
			status2 = string.Empty;
			GUI.Label(new Rect((float) (Screen.width / 2 - 500), (float) (Screen.height / 2 + 20), (float) 1000, (float) 25), "sem instalações adicionais | invalid serial number");
			GUI.Label(new Rect((float) (Screen.width / 2 - 500), (float) (Screen.height / 2 + 40), (float) 1000, (float) 25), "este número serial já foi ultizado - serial number already used");
			if (GUI.Button(new Rect((float) (Screen.width / 2 - 50), (float) (Screen.height / 2 + 60), (float) 100, (float) 25), "voltar | back"))
			{
				Application.LoadLevel(0);
			}
		}
		// An "x" reply is shown as an invalid serial. Like the already-used branch, it leaves the
		// preference unset and returns to scene 0.
		if (original == "x" )
		{
			status = "conexão concluída";
			status2 = string.Empty;
			GUI.Label(new Rect((float) (Screen.width / 2 - 500), (float) (Screen.height / 2 + 20), (float) 1000, (float) 20), "número de série inválido | Invalid serial number");
			if (GUI.Button(new Rect((float) (Screen.width / 2 - 50), (float) (Screen.height / 2 + 60), (float) 100, (float) 25), "voltar | back"))
			{
				Application.LoadLevel(0);
			}
		}
	}
}
