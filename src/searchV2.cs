/*
 * Turns a typed anatomy label into a selected, highlighted part of the horse model. When the
 * static search flag is 1, Update looks up target1 in the label table for the current language and
 * writes the matching scene path into target2. It then finds that object, makes it visible, retags
 * it "select", tints it and hands it to CubePan as its target. The object's original tag is kept
 * in realtag, so the next request can put it back through oldtarget. Each request also sets flags
 * on the botao scripts, clears the search text and resets search so it runs once. Every frame,
 * zoom then eases MouseOrbitPanV2.distance toward 4.5 until that value is crossed.
 */
using UnityEngine;

/// <summary>
/// Unity calls Update on each enabled instance once per frame. The request fields are static, while
/// zoom and oldtarget belong to the instance. With two enabled instances, the first Update to see
/// search equal to 1 handles the request and clears search, and the other never sees it.
/// </summary>
public class searchV2 : MonoBehaviour {
	
	/// <summary>
	/// Label of the requested part, compared with == against every key of the active language
	/// block. String == is ordinal and case-sensitive, so spacing, periods, accents and capital
	/// letters must match a key exactly. A null or unknown label matches nothing and leaves target2
	/// as it was.
	/// </summary>
	static public string target1;
	
	/// <summary>
	/// Hierarchy path of the part to select, written by whichever keys match. Nothing clears it
	/// between requests, which is why an unmatched label falls back to the previous path.
	/// </summary>
	static public string target2;
	
	/// <summary>
	/// Request flag. Update does the lookup only when this is 1, and sets it back to 0 at the end
	/// of the request or when the lookup fails, so one write of 1 produces one selection attempt.
	/// Any other value leaves the lookup idle.
	/// </summary>
	static public int search;
	
	/// <summary>
	/// Tag the current selection carried before it was retagged "select". It is stored as object
	/// and cast back to string where it is compared or written back onto oldtarget.
	/// </summary>
	static public object realtag;
	
	/// <summary>
	/// Material taken from the selected renderer when the part is chosen, captured before the
	/// magenta color is set at the end of the request.
	/// </summary>
	static public object realmaterial;
	
	/// <summary>
	/// Part chosen by the last request, or null when the last lookup found nothing. Because it is
	/// static, it can be read through the class name without an instance.
	/// </summary>
	static public GameObject target;
	
	public int distance;
	
	/// <summary>
	/// 1 while the camera distance is being eased toward 4.5. Each successful request sets it, and
	/// the easing code resets it to 0 once the distance crosses 4.5. Only the blocks at the end of
	/// Update read it.
	/// </summary>
	public int zoom;
	
	/// <summary>
	/// Part chosen by the previous request on this instance. It is assigned at the end of a
	/// successful request and used at the start of the next one to hand the saved tag back.
	/// </summary>
	public GameObject oldtarget;
	
	/// <summary>
	/// Each frame runs two independent stages: the request stage, only when search is 1, and then
	/// the zoom stage, whenever zoom is 1. A failed lookup returns early and skips the zoom stage
	/// for that frame.
	/// </summary>
	public void  Update (){
		
		// The request stage finishes within this frame: it restores the old tag, resolves the
		// label, selects the new part and resets search. Only the zoom carries over to later
		// frames.
		if (search == 1)
			{
				// The previous selection is located by its "select" tag rather than through the
				// stored reference. This relies on exactly one object carrying that tag. If none
				// does, as when the part has since been hidden, the stored reference is used.
				if (oldtarget != null)
				{
					oldtarget = GameObject.FindWithTag("select") ?? oldtarget;
					// Puts back the tag the previous part had before it was selected. This must
					// run before realtag is overwritten with the new part's tag further down.
					// Example: part A had tag musculo2; its selection saved musculo2 and set
					// select; the next request writes musculo2 back onto A before B's tag is read.
					oldtarget.tag = (string) realtag;
				}
				

				//apenas brasil
				if(idioma.LanguageCode=="br")
				{
					// Portuguese label table, active only when idioma.LanguageCode is exactly
					// "br". Each line is a separate if with no else, so every comparison runs on
					// each request and the last matching line decides target2. Skeleton entries
					// come first; their paths start with horse/esqueleto/, so GameObject.Find
					// walks from a root object named horse through its child esqueleto to the
					// named part. Renaming either level in the scene breaks every path in the
					// group.
					if(target1=="falange proximal") 		target2 = "horse/esqueleto/objHorse_Skel_Proximal_phalanx_R";
					if(target1=="falange distal") 			target2 = "horse/esqueleto/objHorse_Skel_Nail_bone_R";
					if(target1=="falange media") 			target2 = "horse/esqueleto/objHorse_Skel_Coronary_bone_R";
					// Only exact equality counts, so a partial label such as "cartilagem" on its
					// own selects nothing even though several keys begin with it.
					if(target1=="cartilagem da falange distal") target2 = "horse/esqueleto/objHorse_Skel_Hoof_Cartilage_RL";
					if(target1=="falange sesamoide distal") target2 = "horse/esqueleto/objHorse_Skel_Distal_sesamoid_bone_R";
					// Some object names lack the _R ending that most bone names here carry; the
					// path simply repeats whatever name the scene object has.
					if(target1=="cartilagem xifoide") 		target2 = "horse/esqueleto/objHorse_Skel_Ensiform_Cartilage";
					if(target1=="femur") 					target2 = "horse/esqueleto/objHorse_Skel_Femur_Bone_R";
					if(target1=="fibula") 					target2 = "horse/esqueleto/objHorse_Skel_Fibula_R";
					// pelve selects the whole hip bone object, while the ilio, isquio and pubis
					// labels further down select separate part objects. They are different keys,
					// so both kinds stay selectable.
					if(target1=="pelve") 					target2 = "horse/esqueleto/objHorse_Skel_Hip_Bone_R";
					if(target1=="osso hioide") 				target2 = "horse/esqueleto/objHorse_Skel_Hyoid_bone";
					if(target1=="metacarpico II") 			target2 = "horse/esqueleto/objHorse_Skel_Metacarpal_bone_II_R";
					if(target1=="metacarpico III") 			target2 = "horse/esqueleto/objHorse_Skel_Metacarpal_bone_III_R";
					if(target1=="metacarpico IV") 			target2 = "horse/esqueleto/objHorse_Skel_Metacarpal_bone_IV_R";
					if(target1=="patela") 					target2 = "horse/esqueleto/objHorse_Skel_Patella_R";
					// Labels and object names follow no shared scheme: metatarsico IV points at
					// objHorse_Skel_Pelvic_M1. A path therefore cannot be derived from its label
					// and has to be copied from the scene.
					if(target1=="metatarsico IV") 			target2 = "horse/esqueleto/objHorse_Skel_Pelvic_M1";
					if(target1=="metatarsico II") 			target2 = "horse/esqueleto/objHorse_Skel_Pelvic_Metacarpal_bone_II_L";
					if(target1=="metatarsico III") 			target2 = "horse/esqueleto/objHorse_Skel_Pelvic_Metacarpal_bone_III_L";
					// Rib entries pair the ordinal in the label with the number at the end of the
					// object name: 1a. costela selects Rib_R1 and 18a. costela selects Rib_R18.
					// The label keeps its period and space, so "1a costela" without the period
					// matches nothing.
					if(target1=="1a. costela") 				target2 = "horse/esqueleto/objHorse_Skel_Rib_R1";
					if(target1=="2a. costela") 				target2 = "horse/esqueleto/objHorse_Skel_Rib_R2";
					if(target1=="3a. costela") 				target2 = "horse/esqueleto/objHorse_Skel_Rib_R3";
					if(target1=="4a. costela") 				target2 = "horse/esqueleto/objHorse_Skel_Rib_R4";
					if(target1=="5a. costela") 				target2 = "horse/esqueleto/objHorse_Skel_Rib_R5";
					if(target1=="6a. costela") 				target2 = "horse/esqueleto/objHorse_Skel_Rib_R6";
					if(target1=="7a. costela") 				target2 = "horse/esqueleto/objHorse_Skel_Rib_R7";
					if(target1=="8a. costela") 				target2 = "horse/esqueleto/objHorse_Skel_Rib_R8";
					if(target1=="9a. costela") 				target2 = "horse/esqueleto/objHorse_Skel_Rib_R9";
					if(target1=="10a. costela") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R10";
					if(target1=="11a. costela") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R11";
					if(target1=="12a. costela") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R12";
					if(target1=="13a. costela") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R13";
					if(target1=="14a. costela") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R14";
					if(target1=="15a. costela") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R15";
					if(target1=="16a. costela") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R16";
					if(target1=="17a. costela") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R17";
					if(target1=="18a. costela") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R18";
					if(target1=="falange sesamoides proximais") target2 = "horse/esqueleto/objHorse_Skel_Sesamoid_bone_R1";
					if(target1=="esterno") 					target2 = "horse/esqueleto/objHorse_Skel_Sternum";
					// Three tarsal labels point at objects that share the stem
					// Tarsal__1_2_3_4__bones__ and differ only in the final R1, R2 or R3. A
					// swapped suffix would select a neighbouring bone with no error.
					if(target1=="tarsico IV") 				target2 = "horse/esqueleto/objHorse_Skel_Tarsal__1_2_3_4__bones__R1";
					if(target1=="tarsico III") 				target2 = "horse/esqueleto/objHorse_Skel_Tarsal__1_2_3_4__bones__R2";
					if(target1=="tarsico I e II") 			target2 = "horse/esqueleto/objHorse_Skel_Tarsal__1_2_3_4__bones__R3";
					if(target1=="calcaneo") 				target2 = "horse/esqueleto/objHorse_Skel_Tarsal__calcaneus__bones__R";
					if(target1=="centro do tarso") 			target2 = "horse/esqueleto/objHorse_Skel_Tarsal__central_tarsal__bones__R";
					if(target1=="talus") 					target2 = "horse/esqueleto/objHorse_Skel_Tarsal__talus__bones__R";
					// The carpal labels pick objects that share the stem
					// Thoracic_Carpal_bones__distal__ or __proximal__ and differ only in a final
					// R-number. The exact suffix decides which bone is found.
					if(target1=="carpico II") 				target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Carpal_bones__distal__R1";
					if(target1=="carpico III") 				target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Carpal_bones__distal__R2";
					if(target1=="carpico IV") 				target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Carpal_bones__distal__R3";
					if(target1=="acessorio do carpo") 		target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Carpal_bones__proximal__R1";
					if(target1=="carporradial") 			target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Carpal_bones__proximal__R2";
					if(target1=="carpo ulnar") 				target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Carpal_bones__proximal__R4";
					// ulna selects the object named Forearm_Olecranon_R. The label names the bone
					// and the path names the scene object, and the two need not read alike.
					if(target1=="ulna") 					target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Forearm_Olecranon_R";
					if(target1=="radio") 					target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Forearm_Radius_R";
					if(target1=="umero") 					target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Humerus_R";
					if(target1=="cartilagem escapular") 	target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Scapula_Cartilage_R";
					if(target1=="escapula") 				target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Scapula_R";
					if(target1=="tibia") 					target2 = "horse/esqueleto/objHorse_Skel_Tibia_R";
					// The first three cervical labels point at names with an underscore before the
					// digit, C_1 to C_3, while C4 to C7 below have none. Each path has to carry
					// the object's exact spelling.
					if(target1=="atlas") 					target2 = "horse/esqueleto/objHorse_Skel_Vertebra_C_1";
					if(target1=="axis") 					target2 = "horse/esqueleto/objHorse_Skel_Vertebra_C_2";
					if(target1=="vertebra cervical (C3)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_C_3";
					if(target1=="vertebra cervical (C4)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_C4";
					if(target1=="vertebra cervical (C5)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_C5";
					if(target1=="vertebra cervical (C6)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_C6";
					if(target1=="vertebra cervical (C7)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_C7";
					// Lumbar entries: the code in parentheses, (L1) to (L5), is plain text inside
					// the key, and matching does not parse it.
					if(target1=="vertebra lombar (L1)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_L1";
					if(target1=="vertebra lombar (L2)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_L2";
					if(target1=="vertebra lombar (L3)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_L3";
					if(target1=="vertebra lombar (L4)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_L4";
					// Label L5 points at the object named Vertebra_L5_6, another place where label
					// and object name differ.
					if(target1=="vertebra lombar (L5)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_L5_6";
					if(target1=="sacro") 					target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Sacrum";
					// Eighteen thoracic vertebra labels, T1 to T18, each point at the object with
					// the same code.
					if(target1=="vertebra toracica (T1)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T1";
					if(target1=="vertebra toracica (T2)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T2";
					if(target1=="vertebra toracica (T3)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T3";
					if(target1=="vertebra toracica (T4)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T4";
					if(target1=="vertebra toracica (T5)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T5";
					if(target1=="vertebra toracica (T6)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T6";
					if(target1=="vertebra toracica (T7)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T7";
					if(target1=="vertebra toracica (T8)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T8";
					if(target1=="vertebra toracica (T9)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T9";
					if(target1=="vertebra toracica (T10)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T10";
					if(target1=="vertebra toracica (T11)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T11";
					if(target1=="vertebra toracica (T12)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T12";
					if(target1=="vertebra toracica (T13)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T13";
					if(target1=="vertebra toracica (T14)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T14";
					if(target1=="vertebra toracica (T15)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T15";
					if(target1=="vertebra toracica (T16)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T16";
					if(target1=="vertebra toracica (T17)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T17";
					if(target1=="vertebra toracica (T18)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T18";
					// Coccygeal labels reuse the parenthesised C-numbers of the cervical labels,
					// but the leading words differ. So "vertebra coccigea (C3)" selects Cy3 and
					// "vertebra cervical (C3)" selects C_3 without clashing.
					if(target1=="vertebra coccigea (C1)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy1";
					if(target1=="vertebra coccigea (C2)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy2";
					if(target1=="vertebra coccigea (C3)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy3";
					if(target1=="vertebra coccigea (C4)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy4";
					if(target1=="vertebra coccigea (C5)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy5";
					if(target1=="vertebra coccigea (C6)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy6";
					if(target1=="vertebra coccigea (C7)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy7";
					if(target1=="vertebra coccigea (C8)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy8";
					if(target1=="vertebra coccigea (C9)") 	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy9";
					if(target1=="vertebra coccigea (C10)")	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy10";
					if(target1=="vertebra coccigea (C11)")	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy11";
					if(target1=="vertebra coccigea (C12)")	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy12";
					if(target1=="vertebra coccigea (C13)")	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy13";
					if(target1=="vertebra coccigea (C14)")	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy14";
					if(target1=="vertebra coccigea (C15)")	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy15";
					if(target1=="vertebra coccigea (C16)")	target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy16";
					// Skull entries stay in the same esqueleto folder and differ from the limb
					// bones only by the Skull stem in the object name, which Find does not
					// interpret.
					if(target1=="concha nasal dorsal") 		target2 = "horse/esqueleto/objHorse_Skull_Dorsal_Nasal_Concha_Bone_R";
					// These three pelvis parts use hyphenated object names alongside the
					// obj-prefixed ones. The parenthesised "(pelve)" is part of the label text and
					// must be sent as shown.
					if(target1=="ilio (pelve)") 			target2 = "horse/esqueleto/ilio--parte-da-pelve";
					if(target1=="isquio (pelve)") 			target2 = "horse/esqueleto/isqui--parte-da-pelve";
					if(target1=="pubis (pelve)") 			target2 = "horse/esqueleto/pubis--parte-da-pelve";
					// Single-word bone labels such as temporal and zigomatico also appear with an
					// "m." prefix among the muscles. The prefix is what keeps the bone key and the
					// muscle key apart.
					if(target1=="etmoide") 					target2 = "horse/esqueleto/objHorse_Skull_Ethmoid_bone";
					if(target1=="frontal") 					target2 = "horse/esqueleto/objHorse_Skull_Frontal_bone_R";
					if(target1=="incisivo") 				target2 = "horse/esqueleto/objHorse_Skull_Incisive_bone_R";
					if(target1=="interparietal") 			target2 = "horse/esqueleto/objHorse_Skull_Interparietal_bone";
					if(target1=="lacrimal") 				target2 = "horse/esqueleto/objHorse_Skull_Lacrimal_bone_R";
					if(target1=="mandibula") 				target2 = "horse/esqueleto/objHorse_Skull_Mandibula";
					if(target1=="maxilar") 					target2 = "horse/esqueleto/objHorse_Skull_Maxilla_L";
					if(target1=="nasal") 					target2 = "horse/esqueleto/objHorse_Skull_Nasal_bone_R";
					if(target1=="occipital") 				target2 = "horse/esqueleto/objHorse_Skull_Occipital_bone";
					if(target1=="palatino") 				target2 = "horse/esqueleto/objHorse_Skull_Palatine_bone_R";
					if(target1=="parietal") 				target2 = "horse/esqueleto/objHorse_Skull_Parietal_bone_R";
					if(target1=="pterigoide") 				target2 = "horse/esqueleto/objHorse_Skull_Pterygoid_bone_R";
					if(target1=="temporal") 				target2 = "horse/esqueleto/objHorse_Skull_Temporal_bone_R";
					if(target1=="concha nasal ventral") 	target2 = "horse/esqueleto/objHorse_Skull_Ventral_Nasal_Concha_Bone_R";
					if(target1=="vomer") 					target2 = "horse/esqueleto/objHorse_Skull_Vomer";
					if(target1=="zigomatico") 				target2 = "horse/esqueleto/objHorse_Skull_Zygomatic_bone_R";
					// The label basisfenoide selects the object named Horse_Skul in the skeleton
					// folder.
					if(target1=="basisfenoide") 			target2 = "horse/esqueleto/Horse_Skul";
					// Ligament entries: paths start with horse/ligamentos/, and every label that
					// starts with "lig." has a space after it, so the abbreviation and space are
					// part of the key.
					if(target1=="lig. colateral medial do carpo") 						target2 = "horse/ligamentos/objCarpal_joint_Between_the_number_lig__R";
					if(target1=="lig. acessorioquartal") 								target2 = "horse/ligamentos/objCarpal_joint_Distal_lig__of_accessory_bone_R";
					if(target1=="lig. acessioriometacarpico") 							target2 = "horse/ligamentos/objCarpal_joint_Distal_lig__of_accessory_bone_R2";
					if(target1=="lig. intercarpicos dorsais") 							target2 = "horse/ligamentos/objCarpal_joint_Intercarpal_lig__R1";
					if(target1=="lig. carpometacarpico dorsal") 						target2 = "horse/ligamentos/objCarpal_joint_Intercarpal_lig__R2";
					if(target1=="lig. intercarpicos palmares") 							target2 = "horse/ligamentos/objCarpal_joint_Intercarpal_lig__R6";
					// Hyphenated labels such as lig. acessorio-intermedio do carpo must keep the
					// hyphen, which is an ordinary character for the comparison.
					if(target1=="lig. acessorio-intermedio do carpo") 					target2 = "horse/ligamentos/objCarpal_joint_Intercarpal_lig__R7";
					if(target1=="lig. colateral lateral do carpo") 						target2 = "horse/ligamentos/objCarpal_joint_Lateral_collateral_lig__R";
					if(target1=="lig. acessorio-ulnar") 								target2 = "horse/ligamentos/objCarpal_joint_Proximal_lig__of_accessory_bone_R";
					if(target1=="lig. radiocarpico palmar") 							target2 = "horse/ligamentos/objCarpal_joint_Volar_lig__L";
					// Labels may contain non-ASCII letters such as ç and ã. Comparison is
					// character by character, so the incoming label must carry the same accented
					// characters, and an unaccented spelling fails.
					if(target1=="lig. colateral da articulação do casco") 				target2 = "horse/ligamentos/objDigital_joints_Cho10";
					if(target1=="lig. condrocompedal") 									target2 = "horse/ligamentos/objDigital_joints_Chon2";
					if(target1=="articulação costocondrais") 							target2 = "horse/ligamentos/objDigital_joints_Chondrocompedal_lig__R";
					if(target1=="lig. sesamoideos colaterais") 							target2 = "horse/ligamentos/objDigital_joints_Col10";
					if(target1=="lig. interfalangica proximal") 						target2 = "horse/ligamentos/objDigital_joints_Col13";
					if(target1=="lig. sesamoideo colateral medial lateral") 			target2 = "horse/ligamentos/objDigital_joints_Coll1";
					if(target1=="lig. colateral metacarpofalangeana") 					target2 = "horse/ligamentos/objDigital_joints_Coll5";
					if(target1=="lig. palmares mediais") 								target2 = "horse/ligamentos/objDigital_joints_Ext_1";
					if(target1=="lig. palmares laterais") 								target2 = "horse/ligamentos/objDigital_joints_Ext_3";
					if(target1=="ramo extensor do m. interosseo") 						target2 = "horse/ligamentos/objDigital_joints_Exte2";
					if(target1=="lig. metacarpico interosseo") 							target2 = "horse/ligamentos/objDigital_joints_Inte2";
					if(target1=="lig. sesamoideo obliquo") 								target2 = "horse/ligamentos/objDigital_joints_Obli1";
					if(target1=="lig. anular do boleto") 								target2 = "horse/ligamentos/objDigital_joints_Palmar_lig__R";
					if(target1=="lig. sesamoideo reto") 								target2 = "horse/ligamentos/objDigital_joints_Stra4";
					// The two dorsal sacroiliac ligaments differ only by longo and curto at the
					// end of the label, and by Long and Short in the object names.
					if(target1=="lig. sacroiliaco dorsal longo") 						target2 = "horse/ligamentos/objDorsal_sacroiliac_Long_R";
					if(target1=="lig. sacroiliaco dorsal curto") 						target2 = "horse/ligamentos/objDorsal_sacroiliac_Short_R";
					if(target1=="capsula articular") 									target2 = "horse/ligamentos/objElbow_joint_Capsule_R";
					if(target1=="lig. colateral lateral") 								target2 = "horse/ligamentos/objElbow_joint_Lateral_collateral_lig_R";
					// The extra space after = on this and a few lines below is only layout; the
					// assigned string is unaffected.
					if(target1=="lig. interosseo do antebraço") 						target2 =  "horse/ligamentos/objElbow_joint_Lig__Interosseum__R";
					if(target1=="lig. colateral medial parte longa") 					target2 = "horse/ligamentos/objElbow_joint_Medial_long_collateral_lig_R";
					if(target1=="lig. colateral parte curta") 							target2 =  "horse/ligamentos/objElbow_joint_Medial_short_collateral_lig_R";
					// capsula articular above and capsula articular do ombro here are different
					// keys. Equality compares whole strings, so neither matches as a prefix of the
					// other.
					if(target1=="capsula articular do ombro") 							target2 = "horse/ligamentos/objGlenohumeral_joint_Capsule_R";
					if(target1=="lig. glenoumeral lateral") 							target2 =  "horse/ligamentos/objGlenohumeral_joint_Lig__glenohumeralia_R1";
					if(target1=="lig. glenoumeral medial") 								target2 = "horse/ligamentos/objGlenohumeral_joint_Lig__glenohumeralia_R2";
					if(target1=="lig. acessorio do femur") 								target2 =  "horse/ligamentos/objHip_joint_Accessory_lig__R";
					if(target1=="lig. transverso do acetabulo") 						target2 = "horse/ligamentos/objHip_joint_Transverse_acetabular_lig__R";
					if(target1=="lig. dorsal do tarso") 								target2 = "horse/ligamentos/objHock__joint_Dorsal_lig___R";
					if(target1=="lig. plantar do tarso") 								target2 =  "horse/ligamentos/objHock__joint_Long_plantar_lig___R";
					if(target1=="lig. medial colateral curto") 							target2 = "horse/ligamentos/objHock__joint_Med__co2";
					if(target1=="lig. colateral medial longo") 							target2 = "horse/ligamentos/objHock__joint_Med__collateral_lig__R";
					// The -01 ending of lig-inter-espinhais-01 is part of the object's name and
					// must stay in the path.
					if(target1=="lig. interespinhais") 									target2 = "horse/ligamentos/lig-inter-espinhais-01";
					if(target1=="lig. intertransversais") 								target2 = "horse/ligamentos/lig-Intertransversaria";
					if(target1=="bolsa subligamentosa caudal da nuca") 					target2 = "horse/ligamentos/objLigament_Nuchal__Caudal_bursa_";
					if(target1=="bolsa subligamentosa cranial da nuca") 				target2 = "horse/ligamentos/objLigament_Nuchal__Cranial_bursa_";
					// lig. da nuca, and lamina do lig. da nuca further down, both resolve to the
					// same object, so either label selects and highlights one part.
					if(target1=="lig. da nuca") 										target2 = "horse/ligamentos/objLigament_Nuchal__Lamina__3";
					if(target1=="bolsa supra-espinhal") 								target2 = "horse/ligamentos/objLigament_Nuchal__Supraspinous_bursa_";
					if(target1=="lig. sacrotuberal largo") 								target2 = "horse/ligamentos/objSacrosciatic_R";
					if(target1=="lig. sesamoideo cruzado") 								target2 = "horse/ligamentos/objStifle__joint_Caudal_cruciate_lig__R";
					if(target1=="lig. tibial caudal do menisco lateral") 				target2 = "horse/ligamentos/objStifle__joint_Caudal_meniscotibial_lig__R";
					if(target1=="lig. patelar medial") 									target2 = "horse/ligamentos/objStifle__joint_Intermediate_patellar_lig__R";
					if(target1=="lig. femoropatelar lateral") 							target2 = "horse/ligamentos/objStifle__joint_Lat__femoropatellar_lig__R";
					if(target1=="lig. patelar lateral") 								target2 = "horse/ligamentos/objStifle__joint_Lat__patellar_lig__R";
					if(target1=="lig. colateral medial") 								target2 = "horse/ligamentos/objStifle__joint_Med__collar__lig__R";
					if(target1=="lig. meniscofemoral do menisco lateral") 				target2 = "horse/ligamentos/objStifle__joint_Meniscofemoral_lig_R";
					if(target1=="lig. patelar medio") 									target2 = "horse/ligamentos/objStifle__joint_Patellar_lig_medial_R";
					if(target1=="lig. supra-espinhal") 									target2 = "horse/ligamentos/objSupraspinous__Nuchal__Funiculus____tail_investiture";
					if(target1=="lig. longitudinal ventral") 							target2 = "horse/ligamentos/objVentral_longitudinal";
					// Entries with hyphenated, lowercase object names sit in the same ligamentos
					// folder; Find only needs a child with exactly that name to exist there.
					if(target1=="cartilagem costal") 									target2 = "horse/ligamentos/cartilagem-costal-r";
					if(target1=="articulaçao temporomandibular") 						target2 = "horse/ligamentos/articulacao-tmj";
					if(target1=="lamina do lig. da nuca") 								target2 = "horse/ligamentos/objLigament_Nuchal__Lamina__3";
					if(target1=="linha alba") 											target2 = "horse/ligamentos/linha-alba";
					if(target1=="ligamento nucal") 										target2 = "horse/ligamentos/ligamento-nuchal";
					// The path puts this object in the ligamentos folder even though its name
					// begins like a head muscle. Find follows the folder written in the path, not
					// the name's prefix.
					if(target1=="diverticulo nasal") 									target2 = "horse/ligamentos/objHorse_Muscle_head_Nostril_R";
					// Muscle entries: paths start with horse/musculatura/, and labels mostly start
					// with "m." and a space.
					if(target1=="m. flexor ulnar do carpo") 									target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_flexor_carpi_ulnaris_R";
					if(target1=="m. orbicular da boca superficial") 							target2 = "horse/musculatura/objHorse_Muscle_head_Lip_Chin_and_Lid";
					if(target1=="m. buccinador") 												target2 = "horse/musculatura/objHorse_Muscle_head_M_buccinator_R";
					if(target1=="m. canino") 													target2 = "horse/musculatura/objHorse_Muscle_head_M_caninus_R";
					if(target1=="m. depressor do labio mandibular") 							target2 = "horse/musculatura/objHorse_Muscle_head_M_depressor_labii_inferioris_R";
					if(target1=="m. corrugador do supercilio") 									target2 = "horse/musculatura/objHorse_Muscle_head_M_levator_anguli_oculi_R";
					if(target1=="m. levantador nasolabial") 									target2 = "horse/musculatura/objHorse_Muscle_head_M_levator_nasolabialis_R";
					if(target1=="m. milo-hioideo") 												target2 = "horse/musculatura/objHorse_Muscle_head_M_mylohyoid";
					if(target1=="m. orbicular do olho") 										target2 = "horse/musculatura/objHorse_Muscle_head_M_orbicularis_oculi_R";
					if(target1=="m. orbicular da boca profundo") 								target2 = "horse/musculatura/objHorse_Muscle_head_M_Orbicularis_oris";
					if(target1=="m. parotidoauricular") 										target2 = "horse/musculatura/objHorse_Muscle_head_M_parotidoauricular_R";
					if(target1=="m. temporal") 													target2 = "horse/musculatura/objHorse_Muscle_head_M_temporal_R";
					if(target1=="m. masseter") 													target2 = "horse/musculatura/objHorse_Muscle_head_M_temporalis_R";
					if(target1=="m. zigomatico") 												target2 = "horse/musculatura/objHorse_Muscle_head_M_zygomaticus_R";
					// Pelvic limb muscles: object names carry the pelvic_limb stem, all directly
					// in the musculatura folder with no deeper level.
					if(target1=="m. adutor magno") 												target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_adductor_femoris_R";
					if(target1=="m. biceps da coxa") 											target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_biceps_femoris_R";
					if(target1=="m. extensor longo dos dedos") 									target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_extensor_digitalis_longus__lateralis_R";
					if(target1=="m. flexor profundo dos dedos") 								target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_flexor_digitalis_profundus_R";
					if(target1=="m. flexor superficial dos dedos") 								target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_flexor_digitalis_superficialis_R";
					if(target1=="m. gastrocnemio") 												target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_gastrocnemius_R";
					if(target1=="m. gluteo medio") 												target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_gluteus_medius_R";
					if(target1=="m. gluteo profundo") 											target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_gluteus_profundus_R";
					if(target1=="m. gracil") 													target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_gracilis_R";
					if(target1=="m. iliaco") 													target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_iliacus_R";
					if(target1=="m. pectinio") 													target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_pectineus_R";
					if(target1=="m. fibular terceiro") 											target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_peroneus_tertius_R";
					if(target1=="m. popliteo") 													target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_popliteus_R";
					if(target1=="m. quadrado lombar") 											target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_quadratus_femoris_R";
					if(target1=="m. quadriceps da coxa") 										target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_quadriceps_R";
					if(target1=="m. sartorio") 													target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_sartorius_R";
					if(target1=="m. semimembranoso") 											target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_semimembranous_R";
					if(target1=="m. tensor da fascia lata") 									target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_tensor_fasciae_latea_R";
					if(target1=="m. tibial cranial") 											target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_tibialis_cranialis_R";
					// Thoracic limb muscles follow; their object names carry the thoracic_limb
					// stem and sit in the same musculatura folder.
					if(target1=="m. abdutor longo do dedo I") 									target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_abductor_pollicis_longus_R";
					if(target1=="m. anconeu") 													target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_anconeus_R";
					if(target1=="m. biceps do braço") 											target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_biceps_brachii_R";
					if(target1=="m. braquial") 													target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_brachialis_R";
					if(target1=="m. coracobraquial") 											target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_coracobrachialis_R";
					if(target1=="m. deltoide") 													target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_deltoideus_R";
					if(target1=="m. extensor radial do carpo") 									target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_extensor_carpi_radialis_R";
					if(target1=="m. ulnar lateral") 											target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_extensor_carpi_ulnaris_R";
					if(target1=="m. extensor comum dos dedos") 									target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_extensor_digitalis_communis_R";
					if(target1=="m. extensor lateral dos dedos") 								target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_extensor_digitalis_lat__R";
					if(target1=="m. flexor radial do carpo") 									target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_flexor_carpi_radialis_R";
					if(target1=="m. infra-espinhal") 											target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_infraspinatus_R";
					if(target1=="m. subescapular") 												target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_subscapularis_R";
					if(target1=="m. supra-espinhal") 											target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_supraspinatus_R";
					if(target1=="m. tensor da fascia do antebraço") 							target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_tensor_fasciae_antebrachii_R";
					if(target1=="m. redondo maior") 											target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_teres_major_R";
					if(target1=="m. redondo menor") 											target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_teres_minor_R";
					if(target1=="m. triceps do braço porçao lateral") 							target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_triceps_brachii__caput_laterale__R";
					if(target1=="m. triceps do braço porçao longa") 							target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_triceps_brachii__caput_longum__R";
					if(target1=="m. triceps do braço porçao medial") 							target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_triceps_brachii__caput_mediale__R";
					// Torso muscles. clidocefalico and clidobraquial point at two objects whose
					// names differ only in the trailing R2.
					if(target1=="m. clidocefalico") 											target2 = "horse/musculatura/objHorse_Muscle_torso_M_brachiocephatic_R";
					if(target1=="m. clidobraquial") 											target2 = "horse/musculatura/objHorse_Muscle_torso_M_brachiocephatic_R2";
					if(target1=="m. coccigeo") 													target2 = "horse/musculatura/objHorse_Muscle_torso_M_coccygeus_R";
					if(target1=="m. cutaneo do pescoço") 										target2 = "horse/musculatura/objHorse_Muscle_torso_M_cutaneus_colii";
					if(target1=="m. hioepiglotico") 												target2 = "horse/musculatura/objHorse_Muscle_torso_M_hyoepiglottie";
					if(target1=="m. intertransversal cervical") 								target2 = "horse/musculatura/objHorse_Muscle_torso_M_Intertransversarii_dorsales_R3";
					if(target1=="m. intertransversais lombares") 								target2 = "horse/musculatura/objHorse_Muscle_torso_M_Intertransversarii_middle_R2";
					if(target1=="m. levantadores das costelas") 								target2 = "horse/musculatura/objHorse_Muscle_torso_M_levatores_costarum_R";
					if(target1=="m. longo do pescoço") 											target2 = "horse/musculatura/objHorse_Muscle_torso_M_longissimus_atlantis_R";
					if(target1=="m. longo da cabeça") 											target2 = "horse/musculatura/objHorse_Muscle_torso_M_longus_capitis_R";
					if(target1=="m. iliocostal lombar") 										target2 = "horse/musculatura/objHorse_Muscle_torso_M_lumbocostalis_R";
					// m. obliquo caudal da cabeça appears again further down with a different
					// path. Because every if runs, the later line overwrites target2 and its path
					// is the one looked up. The same holds for m. obliquo cranial da cabeça on the
					// next line.
					if(target1=="m. obliquo caudal da cabeça") 									target2 = "horse/musculatura/objHorse_Muscle_torso_M_obliquus_capitis_caudalis_R";
					if(target1=="m. obliquo cranial da cabeça") 								target2 = "horse/musculatura/objHorse_Muscle_torso_M_obliquus_capitis_cranial_R";
					if(target1=="m. obliquo externo do abdome") 								target2 = "horse/musculatura/objHorse_Muscle_torso_M_obliquus_externus_abdominis_R";
					if(target1=="m. obliquo interno do abdome") 								target2 = "horse/musculatura/objHorse_Muscle_torso_M_obliquus_internus_abdominis_R";
					if(target1=="m. omo-hioideo") 												target2 = "horse/musculatura/objHorse_Muscle_torso_M_omohyoidtus_R";
					if(target1=="m. psoas maior") 												target2 = "horse/musculatura/objHorse_Muscle_torso_M_psoas_major_R";
					if(target1=="m. psoas menor") 												target2 = "horse/musculatura/objHorse_Muscle_torso_M_psoas_minor_R";
					if(target1=="m. reto do abdome") 											target2 = "horse/musculatura/objHorse_Muscle_torso_M_rectus_abdominis_R";
					if(target1=="m. reto dorsal maior da cabeça") 								target2 = "horse/musculatura/objHorse_Muscle_torso_M_Rectus_capitis_dorsalis_major_R";
					if(target1=="m. reto dorsal medio da cabeça") 								target2 = "horse/musculatura/objHorse_Muscle_torso_M_Rectus_capitis_dorsalis_medius_R";
					if(target1=="m. reto dorsal menor da cabeça") 								target2 = "horse/musculatura/objHorse_Muscle_torso_M_Rectus_capitis_dorsalis_minor_R";
					if(target1=="m. reto lateral da cabeça") 									target2 = "horse/musculatura/objHorse_Muscle_torso_M_Rectus_capitis_lateralis_R";
					if(target1=="m. reto ventral da cabeça") 									target2 = "horse/musculatura/objHorse_Muscle_torso_M_Rectus_capitis_ventralis";
					// Two labels, m. romboide do pescoço and m. romboide do torax, resolve to the
					// same object, so both requests select one part.
					if(target1=="m. romboide do pescoço") 										target2 = "horse/musculatura/objHorse_Muscle_torso_M_Rhomboideus_R";
					if(target1=="m. romboide do torax") 										target2 = "horse/musculatura/objHorse_Muscle_torso_M_Rhomboideus_R";
					if(target1=="m. escaleno medio") 											target2 = "horse/musculatura/objHorse_Muscle_torso_M_scalenus_R";
					if(target1=="m. serratil ventral do torax") 								target2 = "horse/musculatura/objHorse_Muscle_torso_M_serratus_ventralis_R";
					if(target1=="m. semi-espinhal da cabeça") 									target2 = "horse/musculatura/objHorse_Muscle_torso_M_spinalis_thoracis_R";
					if(target1=="m. esplenio cervical") 										target2 = "horse/musculatura/objHorse_Muscle_torso_M_splenius_R";
					if(target1=="m. esterno-hioideo") 											target2 = "horse/musculatura/objHorse_Muscle_torso_M_sternohyoideus___sternothyreoidtus_R";
					if(target1=="m. transverso do abdome") 										target2 = "horse/musculatura/objHorse_Muscle_torso_M_transversus_abdominis_R";
					if(target1=="m. trapezio") 													target2 = "horse/musculatura/objHorse_Muscle_torso_M_trapezius_R";
					if(target1=="m. multifidos") 												target2 = "horse/musculatura/objHorse_Muscle_torso_Mm_multifidi_R";

					// Only the slash separates levels in a Find path. The space in "gluteus
					// superficial-r" is part of the object's name and must match it.
					if(target1=="m. gluteo superficial")										target2 = "horse/musculatura/gluteus superficial-r";
					if(target1=="m. grande dorsal")												target2 = "horse/musculatura/latissimus-r";
					if(target1=="m. fascia do gluteo")											target2 = "horse/musculatura/Muscle_torso_Fascia-gluteo";
					if(target1=="m. fascia posterior")											target2 = "horse/musculatura/Muscle_torso_Fascia-post";
					if(target1=="m. fascia do torax")											target2 = "horse/musculatura/Muscle_torso_Fascia_torax";
					if(target1=="m. semitendinoso")												target2 = "horse/musculatura/semitendinoso-r";
					// Head muscles added at the end of the group still resolve into the same
					// musculatura folder. A line's position has no effect while its label is
					// unique.
					if(target1=="m. levantador do labio superior")								target2 = "horse/musculatura/objHorse_Muscle_head_Levator_m__of_upper_lip";
					if(target1=="m. depressor da palpebra inferior")							target2 = "horse/musculatura/objHorse_Muscle_head_M_depressor_of_lower_eyelid_R";
					if(target1=="m. transverso nasal")											target2 = "horse/musculatura/objHorse_Muscle_head_M_Transversus_nasi";
					// cartilagem escutiforme is looked up in the musculatura folder, so its object
					// is found there and not among the skeleton parts.
					if(target1=="cartilagem escutiforme")										target2 = "horse/musculatura/objHorse_Muscle_head_Skutulum_R";
					

					// Labels in this group also use "mm." for a plural, as in "mm. intercostais
					// externos", so the prefix varies and cannot be assumed when building a label.
					if(target1=="m. iliocostal")								target2 = "horse/musculatura/objHorse_Muscle_torso_M_ilicostalis_R_2_";
					if(target1=="mm. intercostais externos")						target2 = "horse/musculatura/objHorse_Muscle_torso_M_intercostales_intercostales_externi_R";
					if(target1=="m. intertransversal ventral")						target2 = "horse/musculatura/objHorse_Muscle_torso_M_Intertransversarii_vantrales_R4";
					if(target1=="m. caudal")										target2 = "horse/musculatura/objHorse_Muscle_torso_M_of_the_tail_R1";
					if(target1=="m. peitoral profundo")				target2 = "horse/musculatura/objHorse_Muscle_torso_M_pectoralis_profundus_LR2___Aponeurosis";
					if(target1=="m. peitoral transverso")					target2 = "horse/musculatura/objHorse_Muscle_torso_M_pectoralis_superficialis_R2";
					if(target1=="m. peitoral descendente")		target2 = "horse/musculatura/objHorse_Muscle_torso_M_pectoralis_superficialis_R";
					if(target1=="m. reto toracico")							target2 = "horse/musculatura/objHorse_Muscle_torso_M_rectus_thoracis_R";
					if(target1=="m. serratil dorsal")				target2 = "horse/musculatura/objHorse_Muscle_torso_M_serratus_dorsalis_expiratorius_R";
					if(target1=="m. esternocefalico")				target2 = "horse/musculatura/objHorse_Muscle_torso_M_sternomandibularis";
					if(target1=="m. obliquo caudal da cabeça")						target2 = "horse/musculatura/m.olbiquo-caudal-da-cabe__a";
					if(target1=="m. obliquo cranial da cabeça")						target2 = "horse/musculatura/m.olbiquo-cranial-da-cabe__a";
					if(target1=="fascia do m. oblioquo do abdomen")					target2 = "horse/musculatura/fascia-do-m-oblioquo-do-abdomen";
			
			
					// Digestive entries under horse/digestivo/. Single-word labels such as colon
					// do not also match colon descendente, because equality is whole-string.
					if(target1=="anus") 						target2 = "horse/digestivo/anus";
					if(target1=="ceco") 						target2 = "horse/digestivo/body-of-Cecum";
					if(target1=="colon descendente") 			target2 = "horse/digestivo/Descending-colon";
					if(target1=="colon") 						target2 = "horse/digestivo/objColon";
					if(target1=="colon transverso") 			target2 = "horse/digestivo/transverse-colon";
					if(target1=="esofago") 						target2 = "horse/digestivo/objEsophagus";
					if(target1=="figado") 						target2 = "horse/digestivo/objLiver";
					if(target1=="pancreas") 					target2 = "horse/digestivo/objPancreas";
					if(target1=="reto") 						target2 = "horse/digestivo/objRectum";
					if(target1=="baço") 						target2 = "horse/digestivo/objSpleen";
					if(target1=="estomago") 					target2 = "horse/digestivo/objStomach";
					if(target1=="lingua") 						target2 = "horse/digestivo/objTongue";
					if(target1=="palato mole") 					target2 = "horse/digestivo/objSoft_palat";
					if(target1=="glandula parotidea") 						target2 = "horse/digestivo/glandula-parotida";
					if(target1=="glandula mandibular") 					target2 = "horse/digestivo/glandula-mandibular";
					if(target1=="ducto da gl. mandibular") 						target2 = "horse/digestivo/duto-da-gl-mandibular";
					if(target1=="ducto parotideo") 					target2 = "horse/digestivo/duto-parotido";
					// The three small-intestine parts keep the parenthesised qualifier in the
					// label, so "duodeno" alone does not match.
					if(target1=="duodeno (intestino delgado)") 					target2 = "horse/digestivo/intestino-delgado-duodeno";
					if(target1=="jejuno (intestino delgado)") 						target2 = "horse/digestivo/intestino-delgado-jejuno";				
					if(target1=="ileo (intestino delgado)") 					target2 = "horse/digestivo/intestino-delgado-ileo";
			
					// Teeth entries under horse/dentes/. Each "inf." label selects the object
					// ending in _R and each "sup." label the matching object ending in _R2; for
					// example primeiro incisivo inf. gives Tooth_I1_R and primeiro incisivo sup.
					// gives Tooth_I1_R2.
					if(target1=="primeiro incisivo inf.")			target2 = "horse/dentes/objHorse_Skull_Tooth_I1_R";
					if(target1=="primeiro incisivo sup.")			target2 = "horse/dentes/objHorse_Skull_Tooth_I1_R2";
					if(target1=="segundo incisivo inf.")			target2 = "horse/dentes/objHorse_Skull_Tooth_I2_R";
					if(target1=="segundo incisivo sup.")			target2 = "horse/dentes/objHorse_Skull_Tooth_I2_R2";
					if(target1=="terceiro incisivo inf.")			target2 = "horse/dentes/objHorse_Skull_Tooth_I3_R";
					if(target1=="terceiro incisivo sup.")			target2 = "horse/dentes/objHorse_Skull_Tooth_I3_R2";
					if(target1=="primeiro molar inf.")				target2 = "horse/dentes/objHorse_Skull_Tooth_M1_R";
					if(target1=="primeiro molar sup.")				target2 = "horse/dentes/objHorse_Skull_Tooth_M1_R2";
					if(target1=="segundo molar inf.")				target2 = "horse/dentes/objHorse_Skull_Tooth_M2_R";
					if(target1=="segundo molar sup.")				target2 = "horse/dentes/objHorse_Skull_Tooth_M2_R2";
					if(target1=="terceiro molar inf.")				target2 = "horse/dentes/objHorse_Skull_Tooth_M3_R";
					if(target1=="terceiro molar sup.")				target2 = "horse/dentes/objHorse_Skull_Tooth_M3_R2";
					// For premolars the digit in the object name is one above the ordinal in the
					// label: primeiro pre-molar selects P2, segundo P3 and terceiro P4.
					if(target1=="primeiro pre-molar inf.")			target2 = "horse/dentes/objHorse_Skull_Tooth_P2_R";
					if(target1=="primeiro pre-molar sup.")			target2 = "horse/dentes/objHorse_Skull_Tooth_P2_R2";
					if(target1=="segundo pre-molar inf.")			target2 = "horse/dentes/objHorse_Skull_Tooth_P3_R";
					if(target1=="segundo pre-molar sup.")			target2 = "horse/dentes/objHorse_Skull_Tooth_P3_R2";
					if(target1=="terceiro pre-molar inf.")			target2 = "horse/dentes/objHorse_Skull_Tooth_P4_R";
					if(target1=="terceiro pre-molar sup.")			target2 = "horse/dentes/objHorse_Skull_Tooth_P4_R2";
			
					// Respiratory entries under horse/sist-respiratorio/.
					if(target1=="cartilagem aritenoide") 		target2 = "horse/sist-respiratorio/objArytenoid_cartilage_R";
					if(target1=="cartilagem cricoide") 			target2 = "horse/sist-respiratorio/objCricoid_cartilage";
					if(target1=="cartilagem epiglotica") 		target2 = "horse/sist-respiratorio/objEpiglottic_cartilage";
					// diafragma resolves inside the respiratory folder even though its object name
					// starts with a torso muscle stem, so it is found as part of that folder's
					// hierarchy.
					if(target1=="diafragma") 					target2 = "horse/sist-respiratorio/objHorse_Muscle_torso_Diaphragma";
					if(target1=="cartilagem tireoide") 			target2 = "horse/sist-respiratorio/objThyroid__cartilage";
					if(target1=="traqueia") 					target2 = "horse/sist-respiratorio/objTrachea";
					if(target1=="cartilagem traqueal") 			target2 = "horse/sist-respiratorio/objTracheal_cartilage";
					if(target1=="bronquio") 					target2 = "horse/sist-respiratorio/bronchus";
					// Lung lobes use the form "pulmao- lobo ...", a hyphen followed by a space,
					// and the label must reproduce both.
					if(target1=="pulmao- lobo acessorio") 		target2 = "horse/sist-respiratorio/pulmao-lobo-acessorio";
					if(target1=="pulmao- lobo caudal direito") 		target2 = "horse/sist-respiratorio/pulmao-lobo-caudal-direito";
					if(target1=="pulmao- lobo caudal esquerdo") 		target2 = "horse/sist-respiratorio/pulmao-lobo-caudal-esquerdo";
					if(target1=="pulmao- lobo cranial direito") 		target2 = "horse/sist-respiratorio/pulmao-lobo-cranial-direito";
					if(target1=="pulmao- lobo cranial esquerdo") 		target2 = "horse/sist-respiratorio/pulmao-lobo-cranial-esquerdo";
			
					// Female reproductive entries under horse/urogenital-fem/ also write two
					// static fields on botaoMaleFemale: macho becomes 0 and search becomes 1.
					// These writes happen inside the braces only when the label matches, in the
					// same Update and before Find runs.
					if(target1=="corpo do utero") { target2 = "horse/urogenital-fem/corpio-do-utero"; botaoMaleFemale.macho = 0;		botaoMaleFemale.search = 1; }
					if(target1=="corno uterino") { target2 = "horse/urogenital-fem/horn-utero-r"; botaoMaleFemale.macho = 0;			botaoMaleFemale.search = 1; }
					if(target1=="ovario") { target2 = "horse/urogenital-fem/objOvarium_R"; botaoMaleFemale.macho = 0;					botaoMaleFemale.search = 1; }
					if(target1=="tuba uterina") { target2 = "horse/urogenital-fem/tuba-uterina-r"; botaoMaleFemale.macho = 0;			botaoMaleFemale.search = 1; }
					// uretra fem. ends with a period that is part of the key. The male uretra
					// further down is a separate key without it, so the two select different
					// objects and set different macho values.
					if(target1=="uretra fem.") { target2 = "horse/urogenital-fem/urethra-fem"; botaoMaleFemale.macho = 0;				botaoMaleFemale.search = 1; }
					if(target1=="vagina") { target2 = "horse/urogenital-fem/vagina"; botaoMaleFemale.macho = 0;							botaoMaleFemale.search = 1; }
					if(target1=="vulva") { target2 = "horse/urogenital-fem/vulva"; botaoMaleFemale.macho = 0;							botaoMaleFemale.search = 1; }
					if(target1=="colo com canal cervical") { target2 = "horse/urogenital-fem/Cervix"; botaoMaleFemale.macho = 0;			botaoMaleFemale.search = 1; }
					if(target1=="mesometrio") { target2 = "horse/urogenital-fem/mesometrium-r"; botaoMaleFemale.macho = 0;					botaoMaleFemale.search = 1; }
					// Every line of this group sets the same pair of values. The flags do not
					// depend on whether Find later succeeds, so they stay set even if the object
					// is missing.
					if(target1=="infundibulo") { target2 = "horse/urogenital-fem/infunddibulum-com-fibrae"; botaoMaleFemale.macho = 0;		botaoMaleFemale.search = 1; }
					
					// Lymphatic entries sit one level deeper, under horse/linfatico/linfatico-ln/.
					// Several object names contain spaces or double underscores that must be
					// copied literally.
					if(target1=="cisterna de quilo") 					target2 = "horse/linfatico/linfatico-ln/cisterna do quilo";
					if(target1=="ducto linfatico direito") 					target2 = "horse/linfatico/linfatico-ln/Ducto linf__tico direito";
					if(target1=="ducto toracico") 					target2 = "horse/linfatico/linfatico-ln/Ducto tor__cico";
					if(target1=="ln. anorretal") 					target2 = "horse/linfatico/linfatico-ln/ln anorretal obj";
					if(target1=="ln. axilar da 1a. costela") 					target2 = "horse/linfatico/linfatico-ln/ln axilar da 1a costela obj";
					if(target1=="ln. axilar") 					target2 = "horse/linfatico/linfatico-ln/ln axilar obj";
					if(target1=="ln. cecal") 					target2 = "horse/linfatico/linfatico-ln/ln cecal 02 obj";
					if(target1=="ln. celiaco") 					target2 = "horse/linfatico/linfatico-ln/ln celiaco obj";
					if(target1=="ln. cervical profundo caudal") 					target2 = "horse/linfatico/linfatico-ln/ln cervical prof caudal";
					if(target1=="ln. cervical profundo cranial") 					target2 = "horse/linfatico/linfatico-ln/ln cervical prof cranial";
					if(target1=="ln. cervical profundo medio") 					target2 = "horse/linfatico/linfatico-ln/ln cervical prof medio 001";
					if(target1=="ln. cervical superficial") 					target2 = "horse/linfatico/linfatico-ln/ln cervical superficial";
					if(target1=="ln. colico") 					target2 = "horse/linfatico/linfatico-ln/ln colico";
					if(target1=="ln. colico acessorio") 					target2 = "horse/linfatico/linfatico-ln/ln colico acessorio-obj";
					if(target1=="ln. coxal") 					target2 = "horse/linfatico/linfatico-ln/ln coxal obj";
					if(target1=="ln. cubital") 					target2 = "horse/linfatico/linfatico-ln/ln cubital obj";
					if(target1=="ln. do omento") 					target2 = "horse/linfatico/linfatico-ln/ln do omento obj";
					if(target1=="ln. esplenico") 					target2 = "horse/linfatico/linfatico-ln/ln esplenico";
					if(target1=="ln. esternal caudal") 					target2 = "horse/linfatico/linfatico-ln/ln esternal caudal obj";
					if(target1=="ln. esternal cranial") 					target2 = "horse/linfatico/linfatico-ln/ln esternal cranial obj";
					if(target1=="ln. frenico") 					target2 = "horse/linfatico/linfatico-ln/ln frenico";
					if(target1=="ln. gastrico") 					target2 = "horse/linfatico/linfatico-ln/ln g__strico";
					if(target1=="ln. hepatico") 					target2 = "horse/linfatico/linfatico-ln/ln hepatico obj";
					if(target1=="ln. iliaco lateral") 					target2 = "horse/linfatico/linfatico-ln/ln il__aco lateral 0bj";
					if(target1=="ln. inguinal profundo") 					target2 = "horse/linfatico/linfatico-ln/ln inguinal profundo obj";
					if(target1=="ln. inguinal superficial") 					target2 = "horse/linfatico/linfatico-ln/ln inguinal superficial obj";
					if(target1=="ln. intercostais") 					target2 = "horse/linfatico/linfatico-ln/ln intercostais";
					if(target1=="ln. inquiatico") 					target2 = "horse/linfatico/linfatico-ln/ln isquiatico";
					if(target1=="ln. jejunais") 					target2 = "horse/linfatico/linfatico-ln/ln jejunais obj";
					if(target1=="ln. mediastinico caudal") 					target2 = "horse/linfatico/linfatico-ln/ln mediastinico caudal obj";
					if(target1=="ln. mediastinico cranial") 					target2 = "horse/linfatico/linfatico-ln/ln mediastinico cranial obj";
					if(target1=="ln. mesenterico caudal") 					target2 = "horse/linfatico/linfatico-ln/ln mesent__rico caudal obj";
					if(target1=="ln. mesenterico cranial") 					target2 = "horse/linfatico/linfatico-ln/ln mesenterico cranial";
					if(target1=="ln. nucal") 					target2 = "horse/linfatico/linfatico-ln/ln nucal";
					if(target1=="ln. obturador") 					target2 = "horse/linfatico/linfatico-ln/ln obturador obj";
					if(target1=="ln. ovariano") 					target2 = "horse/linfatico/linfatico-ln/ln ovariano obj";
					if(target1=="ln. pancreaticoduodenal") 					target2 = "horse/linfatico/linfatico-ln/ln pancreaticoduodenal";
					if(target1=="ln. parotideo") 					target2 = "horse/linfatico/linfatico-ln/ln parotideo";
					if(target1=="ln. popliteo profundo") 					target2 = "horse/linfatico/linfatico-ln/ln popliteo profundo";
					if(target1=="ln. pulmonar") 					target2 = "horse/linfatico/linfatico-ln/ln pulmonar obj";
					if(target1=="ln. renal") 					target2 = "horse/linfatico/linfatico-ln/ln renal obj";
					if(target1=="ln. retrofaringeo lateral") 					target2 = "horse/linfatico/linfatico-ln/ln retrofar__ngeo lateral";
					if(target1=="ln. retrofaringeo medial") 					target2 = "horse/linfatico/linfatico-ln/ln retrofar__ngeo medial";
					if(target1=="ln. sacral") 					target2 = "horse/linfatico/linfatico-ln/ln sacral obj";
					if(target1=="ln. subiliaco") 					target2 = "horse/linfatico/linfatico-ln/ln subiliaco obj";
					if(target1=="ln. traqueobronquico esquerdo") 					target2 = "horse/linfatico/linfatico-ln/ln traqueobronquico esquerdo-obj";
					if(target1=="ln. traqueobronquico medio") 					target2 = "horse/linfatico/linfatico-ln/ln traqueobronquico medio - obj";
					if(target1=="ln. uterino") 					target2 = "horse/linfatico/linfatico-ln/ln uterino obj";
					if(target1=="ln. vesical") 					target2 = "horse/linfatico/linfatico-ln/ln vesical obj";
					if(target1=="ln. aortico lombar") 					target2 = "horse/linfatico/linfatico-ln/ln-aortico-lombar-obj";
					if(target1=="ln. aortico toracico") 					target2 = "horse/linfatico/linfatico-ln/ln-aortico-toracico-001";
					// ln. mandibulares is the one lymphatic path that stops at horse/linfatico/
					// without the linfatico-ln level.
					if(target1=="ln. mandibulares") 					target2 = "horse/linfatico/ganglios-mandibulares";
					if(target1=="ln. traqueobronquico direito") 					target2 = "horse/linfatico/linfatico-ln/traqueobronquico direito obj";

					
					// Lymph trunk entries, also under linfatico-ln.
					if(target1=="tronco celiaco") 					target2 = "horse/linfatico/linfatico-ln/Tronco cel__aco";
					if(target1=="tronco intestinal") 					target2 = "horse/linfatico/linfatico-ln/Tronco intestinal";
					if(target1=="tronco lombar") 					target2 = "horse/linfatico/linfatico-ln/Tronco lombar";
					if(target1=="tronco traqueal") 					target2 = "horse/linfatico/linfatico-ln/Tronco traqueal";
									
					
					// Arterial entries under horse/circ-arterial/. Most labels spell out "arteria"
					// while a few abbreviate it to "a.", and the two forms are different keys.
					if(target1=="arteria caudal") 				target2 = "horse/circ-arterial/a-caudal";
					if(target1=="arteria iliaca externa") 		target2 = "horse/circ-arterial/a-external-iliac-r";
					if(target1=="arteria labial inferior") 		target2 = "horse/circ-arterial/a-inferior-labial-r";
					// Plural labels such as arterias intercostais anteriores must be sent in the
					// plural, since the singular form is a different string.
					if(target1=="arterias intercostais anteriores") 					target2 = "horse/circ-arterial/a-intercostais-ant-r";
					if(target1=="arterias intercostais posteriores") 					target2 = "horse/circ-arterial/a-intercostais-post-r";
					if(target1=="arterias pulmonares") 					target2 = "horse/circ-arterial/a-pulmonares";
					if(target1=="arteria renal") 					target2 = "horse/circ-arterial/a-renal-r";
					if(target1=="arteria mesenterica ventral") 					target2 = "horse/circ-arterial/a-ventral masseteric-r";
					if(target1=="aorta") 					target2 = "horse/circ-arterial/aorta";
					if(target1=="aorta abdominal") 					target2 = "horse/circ-arterial/aorta-abdominal";
					if(target1=="arteria braquial") 					target2 = "horse/circ-arterial/brachial-a-r";
					if(target1=="tronco braquiocefalico") 					target2 = "horse/circ-arterial/brachiocephalic-trunk";
					if(target1=="a. safena ramo caudal") 					target2 = "horse/circ-arterial/caudal-branch-saphenous-a-r";
					if(target1=="arteria femoral caudal") 					target2 = "horse/circ-arterial/caudal-femoris-v-r";
					if(target1=="arteria tibial caudal") 					target2 = "horse/circ-arterial/caudal-tibial-a-r";
					if(target1=="a. circunflexa do umero") 					target2 = "horse/circ-arterial/circumflex-humeral-a-r";
					if(target1=="arteria colateral ulnar") 					target2 = "horse/circ-arterial/Collaterial-ulnar-v-r";
					if(target1=="arteria carotida comum") 					target2 = "horse/circ-arterial/common-carotid-a-r";
					if(target1=="a. safena ramo cranial") 					target2 = "horse/circ-arterial/cranial-branch-saphenous-a-r";
					if(target1=="arteria femoral profunda") 					target2 = "horse/circ-arterial/deep-femoral-a-r";
					if(target1=="arteria dermica ant.") 					target2 = "horse/circ-arterial/dermal-ant-a-r";
					if(target1=="arteria digital") 					target2 = "horse/circ-arterial/digital-a-r";
					// Some object names end in a space and a digit, like "dorsal-nasal-a-l 1";
					// both belong to the name and must stay in the path.
					if(target1=="arteria nasal dorsal") 					target2 = "horse/circ-arterial/dorsal-nasal-a-l 1";
					if(target1=="arteria carotida externa") 					target2 = "horse/circ-arterial/external-carotid-a-r";
					if(target1=="arteria oftalmica externa") 					target2 = "horse/circ-arterial/External-olphthalmic-a-r";
					if(target1=="arteria facial") 					target2 = "horse/circ-arterial/facial-a-r";
					if(target1=="arteria femoral") 					target2 = "horse/circ-arterial/femoral-a-r";
					if(target1=="arteria carotida interna") 					target2 = "horse/circ-arterial/internal-carotid-a-r";
					if(target1=="arteria pudenda interna") 					target2 = "horse/circ-arterial/internal-pudental-a-r";
					if(target1=="arteria toracica interna") 					target2 = "horse/circ-arterial/internal-thoracic-a-r";
					if(target1=="arteria digital lateral") 					target2 = "horse/circ-arterial/lateral-digital-a-r";
					if(target1=="arteria nasal lateral") 					target2 = "horse/circ-arterial/lateral-nasal-a-r";
					if(target1=="arteria plantar lateral") 					target2 = "horse/circ-arterial/lateral-plantar-a-r";
					if(target1=="arteria pulmonar esquerda") 					target2 = "horse/circ-arterial/left-pulmonary-a";
					// ligamento arteriosum is looked up in the arterial folder, so its object
					// lives there rather than among the ligaments.
					if(target1=="ligamento arteriosum") 					target2 = "horse/circ-arterial/lig-arteriosum";									
					if(target1=="arteria lingual") 					target2 = "horse/circ-arterial/lingual-a-r";
					if(target1=="arteria linguofacial") 					target2 = "horse/circ-arterial/linguofacial-a-r";
					if(target1=="arteria maxilar") 					target2 = "horse/circ-arterial/maxilary-a-r";
					if(target1=="arteria medial") 					target2 = "horse/circ-arterial/Medial-a-r";
					if(target1=="arteria digital medial") 					target2 = "horse/circ-arterial/medial-digital-a-r";
					if(target1=="arteria palmar medial") 					target2 = "horse/circ-arterial/medial-palmar-a-r";
					if(target1=="arteria plantar medial") 					target2 = "horse/circ-arterial/medial-plantar-a-r 1";
					if(target1=="arteria obturadora") 					target2 = "horse/circ-arterial/obturador-a-r";
					if(target1=="arteria occipital") 					target2 = "horse/circ-arterial/occipital-a-r";
					if(target1=="arteria poplitea") 					target2 = "horse/circ-arterial/popliteal-a-r";
					if(target1=="arteria rostral auricular") 					target2 = "horse/circ-arterial/Rostral-auricular-a-r";
					if(target1=="arteria safena") 					target2 = "horse/circ-arterial/saphenous-a-r";
					if(target1=="arteria sublingual") 					target2 = "horse/circ-arterial/sublingual-a-l 1";
					if(target1=="arteria subescapular") 					target2 = "horse/circ-arterial/subscapular-a-r";
					if(target1=="arteria labial sup.") 					target2 = "horse/circ-arterial/sup-labial-a-r";
					if(target1=="arteria toracodorsal") 					target2 = "horse/circ-arterial/thoracodorsal-a-r";
					if(target1=="arteria facial transversa") 					target2 = "horse/circ-arterial/transverse-facial-a-r";														
					if(target1=="arteria vertebral") 					target2 = "horse/circ-arterial/a-vertebral-r";
					if(target1=="arteria cervical profunda") 					target2 = "horse/circ-arterial/a.cervical-profunda-r";
		
					// Heart chambers under horse/circ-coracao/: four labels, four objects.
					if(target1=="atrio esquerdo") 					target2 = "horse/circ-coracao/left-auricule";
					if(target1=="ventriculo esquerdo") 					target2 = "horse/circ-coracao/left-ventricule";
					if(target1=="atrio direito") 					target2 = "horse/circ-coracao/right-auricle";
					if(target1=="ventriculo direito") 					target2 = "horse/circ-coracao/right-ventricule";
					
					// Venous entries under horse/circ-venoso/, mirroring the arterial list. A vein
					// and its artery are distinct keys (veia ... against arteria ...) and resolve
					// to separate objects.
					if(target1=="veia azigo") 					target2 = "horse/circ-venoso/avygous-vein";
					if(target1=="veia braquial") 					target2 = "horse/circ-venoso/brachial-v-r";
					if(target1=="veia safena ramo caudal") 					target2 = "horse/circ-venoso/caudal-branch-saphenous-v-r";
					if(target1=="veia femoral caudal") 					target2 = "horse/circ-venoso/caudal-femoris-v-r 1";
					if(target1=="veia tibial caudal") 					target2 = "horse/circ-venoso/caudal-tibial-v-r";
					if(target1=="veia cava caudal") 					target2 = "horse/circ-venoso/caudal-vena-cava";
					if(target1=="veia cefalica") 					target2 = "horse/circ-venoso/cephalic-v-r";
					if(target1=="veia circunflexa do umero") 					target2 = "horse/circ-venoso/circumflex-humeral-v-r";
					if(target1=="veia colateral ulnar") 					target2 = "horse/circ-venoso/Collaterial-ulnar-a-r";
					if(target1=="veia safena ramo cranial") 					target2 = "horse/circ-venoso/cranial-branch-saphenous-v-r";
					if(target1=="veia cava cranial") 					target2 = "horse/circ-venoso/cranial-vena-cava";
					if(target1=="veia femoral profunda") 					target2 = "horse/circ-venoso/deep-femoral-v-r";
					if(target1=="veia dermica ant.") 					target2 = "horse/circ-venoso/dermal-v-ant-r";
					if(target1=="dilataçao da veia bucal") 					target2 = "horse/circ-venoso/dilation of buccal vein-r";
					if(target1=="dilataçao da v. facial profunda") 					target2 = "horse/circ-venoso/dilation of deep facial vein-r";
					if(target1=="dilataçao da v. transversa facial") 					target2 = "horse/circ-venoso/dilation of transverse facial vein-R";
					if(target1=="veia nasal dorsal") 					target2 = "horse/circ-venoso/dorsal-nasal-v-r";
					if(target1=="veia jugular externa") 					target2 = "horse/circ-venoso/extrenal-jugular-v-r";
					if(target1=="veia facial") 					target2 = "horse/circ-venoso/facial-v-r";
					if(target1=="veia femoral") 					target2 = "horse/circ-venoso/femoral-v-r";
					if(target1=="veia pudenda interna") 					target2 = "horse/circ-venoso/internal-pudental-v-r";
					if(target1=="veia toracica interna") 					target2 = "horse/circ-venoso/internal-thoracic-v-r";
					if(target1=="veia digital lateral") 					target2 = "horse/circ-venoso/lateral-digital-v-r";
					if(target1=="veia nasal lateral") 					target2 = "horse/circ-venoso/lateral-nasal-v-r";
					if(target1=="veia plantar lateral") 					target2 = "horse/circ-venoso/lateral-plantar-v-r";
					if(target1=="veia lingual") 					target2 = "horse/circ-venoso/lingual-v-r";
					if(target1=="veia linguofacial") 					target2 = "horse/circ-venoso/linguofacial-v-r";
					if(target1=="veia maxilar") 					target2 = "horse/circ-venoso/maxilary-v-r";
					if(target1=="veia digital medial") 					target2 = "horse/circ-venoso/medial-digital-v-r";
					if(target1=="veia medial plantar") 					target2 = "horse/circ-venoso/medial-plantar-v-r";
					if(target1=="veia medial") 					target2 = "horse/circ-venoso/Medial-v-r";
					if(target1=="veia cubital mediana") 					target2 = "horse/circ-venoso/Median-cubital-v-r";
					if(target1=="veia obturadora") 					target2 = "horse/circ-venoso/obturador-v-r";
					if(target1=="veia occipital") 					target2 = "horse/circ-venoso/occipital-v-r";
					if(target1=="veia palpebral") 					target2 = "horse/circ-venoso/palpebral-v-r";
					if(target1=="veia poplitea") 					target2 = "horse/circ-venoso/popliteal-v-r";
					if(target1=="veia rostral auricular") 					target2 = "horse/circ-venoso/Rostral-auricular-v-r";
					if(target1=="veia safena") 					target2 = "horse/circ-venoso/saphenous-v-r";
					if(target1=="veia sublingual") 					target2 = "horse/circ-venoso/sublingual-v-r";
					if(target1=="veia subescapular") 					target2 = "horse/circ-venoso/subscapular-v-r";
					if(target1=="veia labial superior") 					target2 = "horse/circ-venoso/sup-labial-v-r";
					if(target1=="veia toracica superficial") 					target2 = "horse/circ-venoso/superficial-thoracic-v-r";
					if(target1=="veia toracodorsal") 					target2 = "horse/circ-venoso/thoracodorsal-v-r";
					if(target1=="veia facial transversa") 					target2 = "horse/circ-venoso/transverse-facial-v-r";
					if(target1=="veia cefalica acessoria") 					target2 = "horse/circ-venoso/v-accessory-cephalic-r";
					if(target1=="veia iliaca externa") 					target2 = "horse/circ-venoso/v-external-iliac-r";
					if(target1=="veia labial inferior") 					target2 = "horse/circ-venoso/v-inferior-labial-r";
					if(target1=="veia palmar medial") 					target2 = "horse/circ-venoso/v-medial-palmar-r";
					// veias pulmonares uses the plural and one of the v-prefixed object names that
					// close this group.
					if(target1=="veias pulmonares") 					target2 = "horse/circ-venoso/v-pulmonares";
					if(target1=="veia renal") 					target2 = "horse/circ-venoso/v-renal-r";
					if(target1=="veia mesenterica ventral") 					target2 = "horse/circ-venoso/v-ventral masseteric-r";
					if(target1=="veia intercostais") 					target2 = "horse/circ-venoso/v-intercostais";
					if(target1=="veia vertebral") 					target2 = "horse/circ-venoso/v-vertebra-r";
					if(target1=="veia cervical profunda") 					target2 = "horse/circ-venoso/v.cervical-profunda-r";
					// Male reproductive entries under horse/male/urogenital-masc-r/ set
					// botaoMaleFemale.macho to 1 and botaoMaleFemale.search to 1, the counterpart
					// of the female block's 0.
					if(target1=="ducto deferente") { target2 = "horse/male/urogenital-masc-r/ducto-deferente"; botaoMaleFemale.macho = 1; 	botaoMaleFemale.search = 1; }
					if(target1=="epididimo") { target2 = "horse/male/urogenital-masc-r/epididymis"; botaoMaleFemale.macho = 1; 				botaoMaleFemale.search = 1; }
					if(target1=="m. retrator do penis") { target2 = "horse/male/urogenital-masc-r/muscle-reytactor-penis"; botaoMaleFemale.macho = 1; 	botaoMaleFemale.search = 1; }
					if(target1=="penis") { target2 = "horse/male/urogenital-masc-r/penis-interno"; botaoMaleFemale.macho = 1; 					botaoMaleFemale.search = 1; }
					if(target1=="prostata") { target2 = "horse/male/urogenital-masc-r/prostate"; botaoMaleFemale.macho = 1; 					botaoMaleFemale.search = 1; }
					if(target1=="testiculo") { target2 = "horse/male/urogenital-masc-r/testiculo"; botaoMaleFemale.macho = 1; 				botaoMaleFemale.search = 1; }
					if(target1=="trabeculas") { target2 = "horse/male/urogenital-masc-r/trabeculae"; botaoMaleFemale.macho = 1; 			botaoMaleFemale.search = 1; }
					if(target1=="uretra") { target2 = "horse/male/urogenital-masc-r/urethra"; botaoMaleFemale.macho = 1; 					botaoMaleFemale.search = 1; }
					if(target1=="vesicula seminal") { target2 = "horse/male/urogenital-masc-r/vesicula-seminal"; botaoMaleFemale.macho = 1; botaoMaleFemale.search = 1; }
					if(target1=="ampola do ducto deferente") { target2 = "horse/male/urogenital-masc-r/Ampulla-of-deferent-duct"; botaoMaleFemale.macho = 1; 	botaoMaleFemale.search = 1; }
					// glandula bulbouretral is the one male entry whose object sits directly under
					// horse/male/, not in the urogenital-masc-r folder.
					if(target1=="glandula bulbouretral") { target2 = "horse/male/bulbourethral-gland"; botaoMaleFemale.macho = 1; 	botaoMaleFemale.search = 1; }
					
					// Urinary entries under horse/urinario/; these set no botaoMaleFemale flags.
					if(target1=="bexiga") 			target2 = "horse/urinario/objBladder";
					if(target1=="rim") 				target2 = "horse/urinario/objKidney_R";
					if(target1=="glandula suprarrenal") 			target2 = "horse/urinario/objSuprarenal_gland_R";
					if(target1=="ureter") 			target2 = "horse/urinario/ureter-dir";
					
					// Central nervous system entries under horse/nervoso-central/.
					if(target1=="talamo cerebral") 			target2 = "horse/nervoso-central/Brain_Thalamus";
					if(target1=="fibra olfativa") 			target2 = "horse/nervoso-central/Bundles_of_olfactory_fibe_R";
					if(target1=="pedunculo cerebral") 			target2 = "horse/nervoso-central/objCerebral_peduncle";
					if(target1=="hipofise") 			target2 = "horse/nervoso-central/Hypophysis";
					if(target1=="corpo mamilar") 			target2 = "horse/nervoso-central/Mammillary_body";
					if(target1=="bulbo raquidiano") 			target2 = "horse/nervoso-central/Medulla_oblongata";
					if(target1=="mesencefalo") 			target2 = "horse/nervoso-central/MidBrain";
					if(target1=="cerebelo") 			target2 = "horse/nervoso-central/objCerebrum";
					if(target1=="cerebro") 			target2 = "horse/nervoso-central/objCerebrum_R";
					if(target1=="corpo caloso") 			target2 = "horse/nervoso-central/objCorpus_collosum";
					if(target1=="globo ocular") 			target2 = "horse/nervoso-central/objEye_R_ner01";
					if(target1=="fornix") 			target2 = "horse/nervoso-central/objFimbria__Fornix";
					if(target1=="fimbria do hipocampo") 			target2 = "horse/nervoso-central/objHippocampus_R";
					if(target1=="nervo otico") 			target2 = "horse/nervoso-central/objOptic_R";
					if(target1=="cauda equina") 			target2 = "horse/nervoso-central/objTerminal_thread";
					if(target1=="bulbo olfatorio") 			target2 = "horse/nervoso-central/olfactory-bulb-r";
					if(target1=="corpo pineal") 			target2 = "horse/nervoso-central/Pineal_body";
					// ponte (sistema nervoso) carries its parenthesised qualifier, so ponte alone
					// matches nothing.
					if(target1=="ponte (sistema nervoso)") 				target2 = "horse/nervoso-central/pons";
					if(target1=="quiasma otico") 			target2 = "horse/nervoso-central/quiasma-Optic";
					if(target1=="cordao espinhal") 			target2 = "horse/nervoso-central/Spinal_cord";
					// Peripheral nerve entries under horse/nervoso-periferico/. Object names here
					// are mostly Portuguese phrases with spaces and must match character for
					// character.
					if(target1=="corda do timpano") 					target2 = "horse/nervoso-periferico/corda do timpano-r";
					if(target1=="n. palatino menor") 					target2 = "horse/nervoso-periferico/n  palatino menor-r";
					if(target1=="n. abducente") 					target2 = "horse/nervoso-periferico/n abducente-r";
					if(target1=="n. acessorio") 					target2 = "horse/nervoso-periferico/n acessorio-r";
					if(target1=="n. alveolar mandibular") 					target2 = "horse/nervoso-periferico/n alveolar mandibular-r";
					if(target1=="n. auricular caudal") 					target2 = "horse/nervoso-periferico/n auricular caudal-r";
					if(target1=="n. auriculopalpebral") 					target2 = "horse/nervoso-periferico/n auriculopalpebral-r";
					if(target1=="n. auriculotemporal") 					target2 = "horse/nervoso-periferico/n auriculotemporal-r";
					if(target1=="n. bucal") 					target2 = "horse/nervoso-periferico/n bucal-r";
					if(target1=="n. ciliar longo") 					target2 = "horse/nervoso-periferico/n ciliar longo-r";
					if(target1=="n. etmoidal") 					target2 = "horse/nervoso-periferico/n etmoidal-r";
					// n. facial (ramo cervical) and n. facial are separate keys that select
					// separate objects, one line apart.
					if(target1=="n. facial (ramo cervical)") 					target2 = "horse/nervoso-periferico/n facial - ramo cervical-r";
					if(target1=="n. facial") 					target2 = "horse/nervoso-periferico/n facial-r";
					if(target1=="n. frontal") 					target2 = "horse/nervoso-periferico/n frontal-r";
					if(target1=="n. glossofaringeo") 					target2 = "horse/nervoso-periferico/n glossofaringeo-r";
					if(target1=="n. hipoglosso") 					target2 = "horse/nervoso-periferico/n hipoglosso-r";
					if(target1=="n. infra-orbitario") 					target2 = "horse/nervoso-periferico/n infra-orbitario-r";
					if(target1=="n. infratroclear") 					target2 = "horse/nervoso-periferico/n infratroclear-r";
					if(target1=="n. lacrimal") 					target2 = "horse/nervoso-periferico/n lacrimal-r";
					if(target1=="n. lingual") 					target2 = "horse/nervoso-periferico/n lingual-r";
					if(target1=="n. mandibular") 					target2 = "horse/nervoso-periferico/n mandibular-r";
					if(target1=="n. masseterico") 					target2 = "horse/nervoso-periferico/n masseterico-r";
					if(target1=="n. mastigatorio") 					target2 = "horse/nervoso-periferico/n mastigatorio-r";
					if(target1=="n. maxilar") 					target2 = "horse/nervoso-periferico/n maxilar-r";
					if(target1=="n. mentoniano") 					target2 = "horse/nervoso-periferico/n mentoniano-r";
					if(target1=="n. milo-hioideo") 					target2 = "horse/nervoso-periferico/n milo-hioideo-r";
					if(target1=="n. nasal caudal") 					target2 = "horse/nervoso-periferico/n nasal caudal-r";
					if(target1=="n. nasociliar") 					target2 = "horse/nervoso-periferico/n nasociliar-r";
					if(target1=="n. oculomotor") 					target2 = "horse/nervoso-periferico/n oculomotor-r";
					if(target1=="n. oftalmico") 					target2 = "horse/nervoso-periferico/n oftalmico-r";
					if(target1=="nn. olfatorios") 					target2 = "horse/nervoso-periferico/n olfatorio-l";
					if(target1=="n. palatino maior") 					target2 = "horse/nervoso-periferico/n palatino maior-r";
					if(target1=="n. pterigopalatino") 					target2 = "horse/nervoso-periferico/n pterigopalatino-r";
					if(target1=="n. temporal profundo") 					target2 = "horse/nervoso-periferico/n temporal profundo-r";
					if(target1=="n. trigemeo") 					target2 = "horse/nervoso-periferico/n trigemeo-r";
					if(target1=="n. troclear") 					target2 = "horse/nervoso-periferico/n troclear-r";
					if(target1=="n. vestibulococlear") 					target2 = "horse/nervoso-periferico/n vestibulococlear-r";
					if(target1=="n. vomeronasal") 					target2 = "horse/nervoso-periferico/n vomeronasal-r";
					if(target1=="n. zigomaticofacial") 					target2 = "horse/nervoso-periferico/n zigomaticofacial-r";
					if(target1=="n. zigomaticotemporal") 					target2 = "horse/nervoso-periferico/n zigomaticotemporal-r";
					if(target1=="n. auricular magno") 					target2 = "horse/nervoso-periferico/nervo auricular magno-r";
					if(target1=="n. axilar") 					target2 = "horse/nervoso-periferico/nervo axilar-r";
					if(target1=="n. femoral cutaneo caudal") 					target2 = "horse/nervoso-periferico/nervo cutaneo caudal da coxa-r";
					if(target1=="n. cutaneo caudal do antebraço") 					target2 = "horse/nervoso-periferico/nervo cutaneo caudal do antebraco-r";
					if(target1=="n. cutaneo cranial do antebraço") 					target2 = "horse/nervoso-periferico/nervo cutaneo cranial do antebraco-r";
					if(target1=="n. cuteneo lateral do antebraço") 					target2 = "horse/nervoso-periferico/nervo cutaneo lateral do antebraco-r";
					if(target1=="n. cutaneo medial do antebraço") 					target2 = "horse/nervoso-periferico/nervo cutaneo medial do antebraco-r";
					if(target1=="n. frenico") 					target2 = "horse/nervoso-periferico/nervo frenico-r";
					if(target1=="n. intercostobraquial") 					target2 = "horse/nervoso-periferico/nervo intercostobraquial-r";
					if(target1=="n. interosseo do antebraço") 					target2 = "horse/nervoso-periferico/nervo interosseo do antebraco-r";
					if(target1=="n. mediano") 					target2 = "horse/nervoso-periferico/nervo mediano-r";
					if(target1=="n. musculocutaneo") 					target2 = "horse/nervoso-periferico/nervo musculocutaneo-r";
					if(target1=="n. palmar lateral") 					target2 = "horse/nervoso-periferico/nervo palmar lateral-r";
					if(target1=="n. palmar medial") 					target2 = "horse/nervoso-periferico/nervo palmar medial-r";
					if(target1=="n. radial") 					target2 = "horse/nervoso-periferico/nervo radial-r";
					if(target1=="n. toracico lateral") 					target2 = "horse/nervoso-periferico/nervo toracico lateral-r";
					if(target1=="n. toracico longo") 					target2 = "horse/nervoso-periferico/nervo toracico longo-r";
					if(target1=="n. toracodorsal") 					target2 = "horse/nervoso-periferico/nervo toracodorsal-r";
					if(target1=="n. transverso do pescoço") 					target2 = "horse/nervoso-periferico/nervo transverso do pescoco-r";
					if(target1=="n. ulnar") 					target2 = "horse/nervoso-periferico/nervo ulna-r";
					if(target1=="nn. intercostais") 					target2 = "horse/nervoso-periferico/nervos intercostais-r";
					// Numbered spinal nerves use the label form "N. nervo ...", with a digit,
					// period and space, while the object names spell the ordinal out in words. The
					// label's digit is the only link between them.
					if(target1=="8. nervo cervical") 					target2 = "horse/nervoso-periferico/oitavo nervo cervical-r";
					if(target1=="1. nervo cervical") 					target2 = "horse/nervoso-periferico/primeiro nervo cervical-r";
					if(target1=="4. nervo cervical") 					target2 = "horse/nervoso-periferico/quarto nervo cervical-r";
					if(target1=="5. nervo cervical") 					target2 = "horse/nervoso-periferico/quinto nervo cervical-r";
					if(target1=="ramo comunicante") 					target2 = "horse/nervoso-periferico/ramo comunicante-r";
					if(target1=="ramo cutaneo lateral") 					target2 = "horse/nervoso-periferico/ramo cutaneo lateral-r";
					if(target1=="ramo facial transverso") 					target2 = "horse/nervoso-periferico/ramo facial transverso-r";
					if(target1=="2. nervo cervical") 					target2 = "horse/nervoso-periferico/segundo nervo cervical-r";
					if(target1=="7. nervo cervical") 					target2 = "horse/nervoso-periferico/setimo nervo cervical-r";
					if(target1=="6. nervo cervical") 					target2 = "horse/nervoso-periferico/sexto nervo cervical-r";
					if(target1=="3. nervo cervical") 					target2 = "horse/nervoso-periferico/terceiro nervo cervical-r";
					// Thoracic nerves 1 to 18 follow the same digit-and-period form. Numbers 10 to
					// 18 point at object names built from decimo plus a second ordinal word.
					if(target1=="1. nervo toracico") 					target2 = "horse/nervoso-periferico/primeiro nervo toracico-r";
					if(target1=="2. nervo toracico") 					target2 = "horse/nervoso-periferico/segundo nervo toracico-r";
					if(target1=="3. nervo toracico") 					target2 = "horse/nervoso-periferico/terceiro nervo toracico-r";
					if(target1=="4. nervo toracico") 					target2 = "horse/nervoso-periferico/quarto nervo toracico-r";
					if(target1=="5. nervo toracico") 					target2 = "horse/nervoso-periferico/quinto nervo toracico-r";
					if(target1=="6. nervo toracico") 					target2 = "horse/nervoso-periferico/sexto nervo toracico-r";
					if(target1=="7. nervo toracico") 					target2 = "horse/nervoso-periferico/setimo nervo toracico-r";
					// The 9th line comes before the 8th. Order does not matter here because each
					// label occurs once, so exactly one line matches.
					if(target1=="9. nervo toracico") 					target2 = "horse/nervoso-periferico/nono nervo toracico-r";
					if(target1=="8. nervo toracico") 					target2 = "horse/nervoso-periferico/oitavo nervo toracico-r";
					if(target1=="10. nervo toracico") 					target2 = "horse/nervoso-periferico/decimo nervo tor__cico-r";
					if(target1=="11. nervo toracico") 					target2 = "horse/nervoso-periferico/decimo primeiro nervo toracico-r";
					if(target1=="12. nervo toracico") 					target2 = "horse/nervoso-periferico/decimo segundo nervo toracico-r";
					if(target1=="13. nervo toracico") 					target2 = "horse/nervoso-periferico/decimo terceiro nervo toracico-r";
					if(target1=="14. nervo toracico") 					target2 = "horse/nervoso-periferico/decimo quarto nervo toracico-r";
					if(target1=="15. nervo toracico") 					target2 = "horse/nervoso-periferico/decimo quinto nervo toracico-r";
					if(target1=="16. nervo toracico") 					target2 = "horse/nervoso-periferico/decimo sexto nervo toracico-r";
					if(target1=="17. nervo toracico") 					target2 = "horse/nervoso-periferico/decimo setimo nervo toracico-r";
					if(target1=="18. nervo toracico") 					target2 = "horse/nervoso-periferico/decimo oitavo nervo toracico-r";
					// The caudal, lumbar and sacral nerve groups repeat the digit-and-period
					// pattern, all in the same nervoso-periferico folder.
					if(target1=="1. nervo caudal") 					target2 = "horse/nervoso-periferico/primeiro nervo caudal-r";
					if(target1=="2. nervo caudal") 					target2 = "horse/nervoso-periferico/segundo nervo caudal-r";
					if(target1=="3. nervo caudal") 					target2 = "horse/nervoso-periferico/terceiro nervo caudal-r";
					if(target1=="4. nervo caudal") 					target2 = "horse/nervoso-periferico/quarto nervo caudal-r";
					if(target1=="5. nervo caudal") 					target2 = "horse/nervoso-periferico/quinto nervo caudal-r";
					if(target1=="1. nervo lombar") 					target2 = "horse/nervoso-periferico/primeiro nervo lombar-r";
					if(target1=="2. nervo lombar") 					target2 = "horse/nervoso-periferico/segundo nervo lombar-r";
					if(target1=="3. nervo lombar") 					target2 = "horse/nervoso-periferico/terceiro nervo lombar-r";
					if(target1=="4. nervo lombar") 					target2 = "horse/nervoso-periferico/quarto nervo lombar-r";
					if(target1=="5. nervo lombar") 					target2 = "horse/nervoso-periferico/quinto nervo lombar-r";
					if(target1=="6. nervo lombar") 					target2 = "horse/nervoso-periferico/sexto nervo lombar-r";
					if(target1=="1. nervo sacral") 					target2 = "horse/nervoso-periferico/primeiro nervo sacral-r";
					if(target1=="2. nervo sacral") 					target2 = "horse/nervoso-periferico/segundo nervo sacral-r";
					if(target1=="3. nervo sacral") 					target2 = "horse/nervoso-periferico/terceiro nervo sacral-r";
					if(target1=="4. nervo sacral") 					target2 = "horse/nervoso-periferico/quarto nervo sacral-r";
					if(target1=="5. nervo sacral") 					target2 = "horse/nervoso-periferico/quinto nervo sacral-r";
					if(target1=="n. cutaneo lateral da coxa") 					target2 = "horse/nervoso-periferico/nervo cutaneo lateral da coxa-r";
					if(target1=="n. cutaneo lateral da sura") 					target2 = "horse/nervoso-periferico/nervo cutaneo lateral da sura";
					if(target1=="n. cutaneo plantar lateral da sura") 					target2 = "horse/nervoso-periferico/nervo cutaneo plantar lateral da sura";
					if(target1=="n. femoral") 					target2 = "horse/nervoso-periferico/nervo femoral-r";
					if(target1=="n. fibular") 					target2 = "horse/nervoso-periferico/nervo fibular";
					if(target1=="n. fibular profundo") 					target2 = "horse/nervoso-periferico/nervo fibular profundo";
					if(target1=="n. fibular superficial") 					target2 = "horse/nervoso-periferico/nervo fibular superficial";
					if(target1=="n. genitofemoral") 					target2 = "horse/nervoso-periferico/nervo genitofemoral-r";
					if(target1=="n. gluteo caudal") 					target2 = "horse/nervoso-periferico/nervo gluteo caudal-r";
					if(target1=="n. gluteo cranial") 					target2 = "horse/nervoso-periferico/nervo gluteo cranial-r";
					if(target1=="n. ilio-hipogastrico") 					target2 = "horse/nervoso-periferico/nervo ilio-hipogastrico-r";
					if(target1=="n. ilio-inguinal") 					target2 = "horse/nervoso-periferico/nervo ilio-inguinal-r";
					if(target1=="n. isquiatico") 					target2 = "horse/nervoso-periferico/nervo isquiatico";
					if(target1=="n. obturatorio") 					target2 = "horse/nervoso-periferico/nervo obturatorio-r";
					if(target1=="n. peitoral caudal") 					target2 = "horse/nervoso-periferico/nervo peitoral-caudal-r";
					// The label has "(m. pelvico)" with a period, while the object name has "(m
					// pelvico)" without one. target1 is compared with the label and Find with the
					// path, so each keeps its own spelling.
					if(target1=="n. plantar lateral (m. pelvico)") 					target2 = "horse/nervoso-periferico/nervo plantar lateral (m pelvico)";
					if(target1=="n. plantar medial (m. pelvico)") 					target2 = "horse/nervoso-periferico/nervo plantar medial (m pelvico)";
					if(target1=="n. pudendo") 					target2 = "horse/nervoso-periferico/nervo pudendo";
					if(target1=="n. reto caudal") 					target2 = "horse/nervoso-periferico/nervo retal caudal";
					if(target1=="n. safeno") 					target2 = "horse/nervoso-periferico/nervo safeno-r";
					if(target1=="n. subescapular") 					target2 = "horse/nervoso-periferico/nervo subescapular-r";
					if(target1=="n. supra-escapular") 					target2 = "horse/nervoso-periferico/nervo supra-escapular-r";
					if(target1=="n. tibial") 					target2 = "horse/nervoso-periferico/nervo tibial";
					if(target1=="n. vago") 					target2 = "horse/nervoso-periferico/nervo-vago-l";
					if(target1=="nn. peitorais craniais") 					target2 = "horse/nervoso-periferico/nn. peitoral-cranial-r";
					if(target1=="plexo braquial") 					target2 = "horse/nervoso-periferico/plexo braquial-r";
					if(target1=="plexo caudal dorsal") 					target2 = "horse/nervoso-periferico/plexo caudal dorsal";
					if(target1=="plexo caudal ventral") 					target2 = "horse/nervoso-periferico/plexo caudal ventral";
					if(target1=="ramo comunicante (m. pelvico)") 					target2 = "horse/nervoso-periferico/ramo comunicante (m pelvico)";
					if(target1=="tronco lombossacral") 					target2 = "horse/nervoso-periferico/tronco lombossacral-r";
					// Only "/" has a meaning in a Find path. Every other character, including the
					// question mark in this name and the spaces and periods elsewhere, is compared
					// as part of the name.
					if(target1=="ganglio toracico") 					target2 = "horse/nervoso-periferico/?-gaglio-toracico";
					// The two celiac ganglion labels use "- " between parts, while the object
					// names join them with " e ". Only the label side is compared with target1.
					if(target1=="ganglio celiaco- mesenterico caudal") 					target2 = "horse/nervoso-periferico/ganglio celiaco e mesenterico caudal";
					if(target1=="ganglio celiaco- mesenterico cranial") 					target2 = "horse/nervoso-periferico/ganglio celiaco e mesenterico cranial";
					if(target1=="ganglio cervical cranial") 					target2 = "horse/nervoso-periferico/ganglio cervical cranial";
					if(target1=="ganglio vertebral") 					target2 = "horse/nervoso-periferico/ganglio vertebral";
					if(target1=="ramo cranial da alça subclavia") 					target2 = "horse/nervoso-periferico/membro cranial da alca subclavia";
					if(target1=="n. esplenico maior") 					target2 = "horse/nervoso-periferico/nervo esplancnico maior";
					if(target1=="n. vertebral") 					target2 = "horse/nervoso-periferico/nervo vertebral";
					// tronco simpatico is listed again two lines below with the same path, so the
					// second assignment writes the same value and the result does not change.
					if(target1=="tronco simpatico") 					target2 = "horse/nervoso-periferico/tronco simpatico";
					if(target1=="ramos ganglio cervical cranial") 					target2 = "horse/nervoso-periferico/ramos p ganglio cervi. cranial";
					if(target1=="tronco simpatico") 					target2 = "horse/nervoso-periferico/tronco simpatico";
					if(target1=="tronco simpatico-ramo medial") 					target2 = "horse/nervoso-periferico/tronco simpatico ramo medial";
					if(target1=="tronco vagal dorsal") 					target2 = "horse/nervoso-periferico/tronco vagal dorsal";
					if(target1=="tronco vagal ventral") 					target2 = "horse/nervoso-periferico/tronco vagal ventral";
					if(target1=="tronco simpatico-ganglios lombares") 					target2 = "horse/nervoso-periferico/tronco-simpatico-ganglios-lombares";
					if(target1=="tronco simpatico-ganglios sacrais") 					target2 = "horse/nervoso-periferico/tronco-simpatico-ganglios-sacrais";
					if(target1=="tronco simpatico-ganglios toracicos") 					target2 = "horse/nervoso-periferico/tronco-simpatico-ganglios-toracicos";
					
					
					
					// arteria testicular is found under horse/urinario-reprodutivo/ and sets macho
					// to 1 and search to 1 on botaoMaleFemale like the male entries, although its
					// folder differs from theirs.
					if(target1=="arteria testicular") { target2 = "horse/urinario-reprodutivo/arteria-testicular-L"; botaoMaleFemale.macho = 1; botaoMaleFemale.search = 1;	}
				}
				
				//apenas ingles
				if(idioma.LanguageCode=="us")
				{
					///esqueleto axial e apendicular classificado topograficamente
					
					if(target1=="proximal phalanx") 			target2 = "horse/esqueleto/objHorse_Skel_Proximal_phalanx_R";
					// English label table, active only when idioma.LanguageCode is exactly "us".
					// It selects from the same scene paths as the "br" block, so a part has one
					// object and a label in each language, and a label is only recognised while
					// its language is active. Terms spelled the same in both languages, such as
					// femur or tibia, appear in both blocks and resolve to the same path.
					if(target1=="nail bone phalanx") 			target2 = "horse/esqueleto/objHorse_Skel_Nail_bone_R";
					if(target1=="coronary bone phalanx") 			target2 = "horse/esqueleto/objHorse_Skel_Coronary_bone_R";
					if(target1=="hoof cartilage") target2 = "horse/esqueleto/objHorse_Skel_Hoof_Cartilage_RL";
					if(target1=="distal sesamoid phalanx") 			target2 = "horse/esqueleto/objHorse_Skel_Distal_sesamoid_bone_R";
					if(target1=="ensiform cartilage") 			target2 = "horse/esqueleto/objHorse_Skel_Ensiform_Cartilage";
					if(target1=="femur") 			target2 = "horse/esqueleto/objHorse_Skel_Femur_Bone_R";
					if(target1=="fibula") 			target2 = "horse/esqueleto/objHorse_Skel_Fibula_R";
					if(target1=="pelvis") 			target2 = "horse/esqueleto/objHorse_Skel_Hip_Bone_R";
					if(target1=="hyoid bone") 			target2 = "horse/esqueleto/objHorse_Skel_Hyoid_bone";
					if(target1=="metacarpal II") 			target2 = "horse/esqueleto/objHorse_Skel_Metacarpal_bone_II_R";
					if(target1=="metacarpal III") 			target2 = "horse/esqueleto/objHorse_Skel_Metacarpal_bone_III_R";
					if(target1=="metacarpal IV") 			target2 = "horse/esqueleto/objHorse_Skel_Metacarpal_bone_IV_R";
					if(target1=="patella") 			target2 = "horse/esqueleto/objHorse_Skel_Patella_R";
					if(target1=="metatarsal IV") 			target2 = "horse/esqueleto/objHorse_Skel_Pelvic_M1";
					if(target1=="metatarsal II") 			target2 = "horse/esqueleto/objHorse_Skel_Pelvic_Metacarpal_bone_II_L";
					if(target1=="metatarsal III") 			target2 = "horse/esqueleto/objHorse_Skel_Pelvic_Metacarpal_bone_III_L";
					// English rib labels use "1st.", "2nd.", "3rd." and "Nth." with a trailing
					// period, and map to Rib_R1 to Rib_R18 by the same number.
					if(target1=="1st. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R1";
					if(target1=="2nd. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R2";
					if(target1=="3rd. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R3";
					if(target1=="4th. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R4";
					if(target1=="5th. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R5";
					if(target1=="6th. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R6";
					if(target1=="7th. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R7";
					if(target1=="8th. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R8";
					if(target1=="9th. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R9";
					if(target1=="10th. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R10";
					if(target1=="11th. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R11";
					if(target1=="12th. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R12";
					if(target1=="13th. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R13";
					if(target1=="14th. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R14";
					if(target1=="15th. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R15";
					if(target1=="16th. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R16";
					if(target1=="17th. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R17";
					if(target1=="18th. rib") 			target2 = "horse/esqueleto/objHorse_Skel_Rib_R18";
					if(target1=="proximal sesamoid phalanx") target2 = "horse/esqueleto/objHorse_Skel_Sesamoid_bone_R1";
					if(target1=="sternum") 			target2 = "horse/esqueleto/objHorse_Skel_Sternum";
					if(target1=="tarsal IV") 			target2 = "horse/esqueleto/objHorse_Skel_Tarsal__1_2_3_4__bones__R1";
					if(target1=="tarsal III") 			target2 = "horse/esqueleto/objHorse_Skel_Tarsal__1_2_3_4__bones__R2";
					if(target1=="tarsal I e II") 			target2 = "horse/esqueleto/objHorse_Skel_Tarsal__1_2_3_4__bones__R3";
					if(target1=="calcaneus") 			target2 = "horse/esqueleto/objHorse_Skel_Tarsal__calcaneus__bones__R";
					if(target1=="central tarsal bones") 			target2 = "horse/esqueleto/objHorse_Skel_Tarsal__central_tarsal__bones__R";
					if(target1=="talus bones") 			target2 = "horse/esqueleto/objHorse_Skel_Tarsal__talus__bones__R";
					if(target1=="carpal II") 			target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Carpal_bones__distal__R1";
					if(target1=="carpal III") 			target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Carpal_bones__distal__R2";
					if(target1=="carpal IV") 			target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Carpal_bones__distal__R3";
					if(target1=="accessory carpal") 			target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Carpal_bones__proximal__R1";
					if(target1=="radial carpal") 			target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Carpal_bones__proximal__R2";
					if(target1=="ulnar carpal") 			target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Carpal_bones__proximal__R4";
					if(target1=="ulna") 			target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Forearm_Olecranon_R";
					if(target1=="radius") 			target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Forearm_Radius_R";
					if(target1=="humerus") 			target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Humerus_R";
					if(target1=="scapula cartilage") 			target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Scapula_Cartilage_R";
					if(target1=="scapula") 			target2 = "horse/esqueleto/objHorse_Skel_Thoracic_Scapula_R";
					if(target1=="tibia") 			target2 = "horse/esqueleto/objHorse_Skel_Tibia_R";
					if(target1=="atlas") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_C_1";
					if(target1=="axis") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_C_2";
					// English vertebra labels use the plural "vertebrae" with the same
					// parenthesised codes as the Portuguese ones, and resolve to the same objects.
					if(target1=="cervical vertebrae (C3)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_C_3";
					if(target1=="cervical vertebrae (C4)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_C4";
					if(target1=="cervical vertebrae (C5)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_C5";
					if(target1=="cervical vertebrae (C6)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_C6";
					if(target1=="cervical vertebrae (C7)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_C7";
					if(target1=="lumbar vertebrae (L1)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_L1";
					if(target1=="lumbar vertebrae (L2)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_L2";
					if(target1=="lumbar vertebrae (L3)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_L3";
					if(target1=="lumbar vertebrae (L4)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_L4";
					if(target1=="lumbar vertebrae (L5)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_L5_6";
					if(target1=="sacrum") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Sacrum";
					if(target1=="thoracic vertebrae (T1)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T1";
					if(target1=="thoracic vertebrae (T2)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T2";
					if(target1=="thoracic vertebrae (T3)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T3";
					if(target1=="thoracic vertebrae (T4)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T4";
					if(target1=="thoracic vertebrae (T5)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T5";
					if(target1=="thoracic vertebrae (T6)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T6";
					if(target1=="thoracic vertebrae (T7)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T7";
					if(target1=="thoracic vertebrae (T8)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T8";
					if(target1=="thoracic vertebrae (T9)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T9";
					if(target1=="thoracic vertebrae (T10)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T10";
					if(target1=="thoracic vertebrae (T11)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T11";
					if(target1=="thoracic vertebrae (T12)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T12";
					if(target1=="thoracic vertebrae (T13)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T13";
					if(target1=="thoracic vertebrae (T14)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T14";
					if(target1=="thoracic vertebrae (T15)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T15";
					if(target1=="thoracic vertebrae (T16)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T16";
					if(target1=="thoracic vertebrae (T17)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T17";
					if(target1=="thoracic vertebrae (T18)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_T18";
					// English coccygeal labels keep the (C1) to (C16) codes and select Cy1 to
					// Cy16.
					if(target1=="coccygeal vertebrae (C1)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy1";
					if(target1=="coccygeal vertebrae (C2)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy2";
					if(target1=="coccygeal vertebrae (C3)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy3";
					if(target1=="coccygeal vertebrae (C4)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy4";
					if(target1=="coccygeal vertebrae (C5)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy5";
					if(target1=="coccygeal vertebrae (C6)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy6";
					if(target1=="coccygeal vertebrae (C7)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy7";
					if(target1=="coccygeal vertebrae (C8)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy8";
					if(target1=="coccygeal vertebrae (C9)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy9";
					if(target1=="coccygeal vertebrae (C10)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy10";
					if(target1=="coccygeal vertebrae (C11)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy11";
					if(target1=="coccygeal vertebrae (C12)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy12";
					if(target1=="coccygeal vertebrae (C13)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy13";
					if(target1=="coccygeal vertebrae (C14)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy14";
					if(target1=="coccygeal vertebrae (C15)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy15";
					if(target1=="coccygeal vertebrae (C16)") 			target2 = "horse/esqueleto/objHorse_Skel_Vertebra_Cy16";
					if(target1=="dorsal nasal concha") 			target2 = "horse/esqueleto/objHorse_Skull_Dorsal_Nasal_Concha_Bone_R";
					// English pelvis parts carry "(pelvis)" in the label and select the same
					// hyphenated objects.
					if(target1=="ilium (pelvis)") 			target2 = "horse/esqueleto/ilio--parte-da-pelve";
					if(target1=="ischium (pelvis)") 			target2 = "horse/esqueleto/isqui--parte-da-pelve";
					if(target1=="pubis (pelvis)") 			target2 = "horse/esqueleto/pubis--parte-da-pelve";
					if(target1=="ethmoid") 			target2 = "horse/esqueleto/objHorse_Skull_Ethmoid_bone";
					if(target1=="frontal") 			target2 = "horse/esqueleto/objHorse_Skull_Frontal_bone_R";
					if(target1=="incisive") 			target2 = "horse/esqueleto/objHorse_Skull_Incisive_bone_R";
					if(target1=="interparietal") 			target2 = "horse/esqueleto/objHorse_Skull_Interparietal_bone";
					if(target1=="lacrimal") 			target2 = "horse/esqueleto/objHorse_Skull_Lacrimal_bone_R";
					if(target1=="mandible") 			target2 = "horse/esqueleto/objHorse_Skull_Mandibula";
					if(target1=="maxilla") 			target2 = "horse/esqueleto/objHorse_Skull_Maxilla_L";
					if(target1=="nasal") 			target2 = "horse/esqueleto/objHorse_Skull_Nasal_bone_R";
					if(target1=="occipital") 			target2 = "horse/esqueleto/objHorse_Skull_Occipital_bone";
					if(target1=="palatine") 			target2 = "horse/esqueleto/objHorse_Skull_Palatine_bone_R";
					if(target1=="parietal") 			target2 = "horse/esqueleto/objHorse_Skull_Parietal_bone_R";
					if(target1=="pterygoid") 			target2 = "horse/esqueleto/objHorse_Skull_Pterygoid_bone_R";
					if(target1=="temporal") 			target2 = "horse/esqueleto/objHorse_Skull_Temporal_bone_R";
					if(target1=="ventral nasal concha") 			target2 = "horse/esqueleto/objHorse_Skull_Ventral_Nasal_Concha_Bone_R";
					if(target1=="vomer") 			target2 = "horse/esqueleto/objHorse_Skull_Vomer";
					if(target1=="zygomatic") 			target2 = "horse/esqueleto/objHorse_Skull_Zygomatic_bone_R";
					if(target1=="basisphenoid") 			target2 = "horse/esqueleto/Horse_Skul";
					// English ligament labels resolve to the same ligamentos objects. Wording
					// varies between "ligament" and "lig.", and each form is a separate key.
					if(target1=="radial collateral ligament") target2 = "horse/ligamentos/objCarpal_joint_Between_the_number_lig__R";
					if(target1=="quartoacessory ligament") target2 =  "horse/ligamentos/objCarpal_joint_Distal_lig__of_accessory_bone_R";
					if(target1=="distal ligament of acessory bone") target2 = "horse/ligamentos/objCarpal_joint_Distal_lig__of_accessory_bone_R2";
					if(target1=="intercarpal dorsal ligament") target2 = "horse/ligamentos/objCarpal_joint_Intercarpal_lig__R1";
					if(target1=="dorsal carpometacarpal ligament") target2 = "horse/ligamentos/objCarpal_joint_Intercarpal_lig__R2";
					if(target1=="intercarpal ventral ligament") target2 = "horse/ligamentos/objCarpal_joint_Intercarpal_lig__R6";
					if(target1=="intermediate carpal accessory lig.") target2 = "horse/ligamentos/objCarpal_joint_Intercarpal_lig__R7";
					if(target1=="ulnar collateral ligament") target2 = "horse/ligamentos/objCarpal_joint_Lateral_collateral_lig__R";
					if(target1=="ulno-acessory ligament") target2 = "horse/ligamentos/objCarpal_joint_Proximal_lig__of_accessory_bone_R";
					if(target1=="palmar radiocarpal ligament") target2 = "horse/ligamentos/objCarpal_joint_Volar_lig__L";
					if(target1=="collateral lig. of coffin joint") target2 = "horse/ligamentos/objDigital_joints_Cho10";
					if(target1=="chondrocompedal ligament") target2 = "horse/ligamentos/objDigital_joints_Chon2";
					if(target1=="costochondral joints") target2 = "horse/ligamentos/objDigital_joints_Chondrocompedal_lig__R";
					if(target1=="colateral sesamoidean ligament") target2 = "horse/ligamentos/objDigital_joints_Col10";
					// collateral ligament here and Collateral ligament two lines below differ only
					// in the capital C. Since == is case-sensitive they are two keys, selecting
					// Col13 and Coll5 respectively.
					if(target1=="collateral ligament") target2 = "horse/ligamentos/objDigital_joints_Col13";
					if(target1=="lateral medial collateral sesamoid lig.") target2 = "horse/ligamentos/objDigital_joints_Coll1";
					if(target1=="Collateral ligament") target2 = "horse/ligamentos/objDigital_joints_Coll5";
					if(target1=="medial palmar ligament") target2 = "horse/ligamentos/objDigital_joints_Ext_1";
					if(target1=="lateral palmar ligament") target2 = "horse/ligamentos/objDigital_joints_Ext_3";
					if(target1=="extensor branch of interosseus") target2 = "horse/ligamentos/objDigital_joints_Exte2";
					if(target1=="interosseus metacarpal ligament") target2 = "horse/ligamentos/objDigital_joints_Inte2";
					if(target1=="obliquous sasamoid ligament") target2 = "horse/ligamentos/objDigital_joints_Obli1";
					if(target1=="annular boletus ligament")target2 = "horse/ligamentos/objDigital_joints_Palmar_lig__R";
					if(target1=="straight sesamoid ligament") target2 = "horse/ligamentos/objDigital_joints_Stra4";
					if(target1=="long dorsal sacroiliac lig.") target2 = "horse/ligamentos/objDorsal_sacroiliac_Long_R";
					if(target1=="shorts dorsal sacroiliac lig.") target2 = "horse/ligamentos/objDorsal_sacroiliac_Short_R";
					if(target1=="joint capsule") target2 = "horse/ligamentos/objElbow_joint_Capsule_R";
					if(target1=="lateral collateral lig.") target2 = "horse/ligamentos/objElbow_joint_Lateral_collateral_lig_R";
					if(target1=="interosseum lig. of the antebrachium") target2 =  "horse/ligamentos/objElbow_joint_Lig__Interosseum__R";
					if(target1=="long medial collateral lig.") target2 = "horse/ligamentos/objElbow_joint_Medial_long_collateral_lig_R";
					if(target1=="short medial collateral lig.") target2 = "horse/ligamentos/objElbow_joint_Medial_short_collateral_lig_R";
					if(target1=="shoulder joint capsule") target2 = "horse/ligamentos/objGlenohumeral_joint_Capsule_R";
					if(target1=="lateral glenohumeral ligament") target2 =  "horse/ligamentos/objGlenohumeral_joint_Lig__glenohumeralia_R1";
					if(target1=="medial glenohumeral ligament") target2 = "horse/ligamentos/objGlenohumeral_joint_Lig__glenohumeralia_R2";
					if(target1=="femoral acessory ligament") target2 =  "horse/ligamentos/objHip_joint_Accessory_lig__R";
					if(target1=="transverse acetabular lig.") target2 = "horse/ligamentos/objHip_joint_Transverse_acetabular_lig__R";
					if(target1=="dorsal tarsal ligament") target2 = "horse/ligamentos/objHock__joint_Dorsal_lig___R";
					if(target1=="tarsal plantar ligament") target2 =  "horse/ligamentos/objHock__joint_Long_plantar_lig___R";
					if(target1=="short tibial collateral lig.") target2 = "horse/ligamentos/objHock__joint_Med__co2";
					if(target1=="long tibial collateral lig.") target2 = "horse/ligamentos/objHock__joint_Med__collateral_lig__R";
					if(target1=="interspinale ligament") target2 = "horse/ligamentos/lig-inter-espinhais-01";
					if(target1=="intertransverse ligament") target2 = "horse/ligamentos/lig-Intertransversaria";
					// The nuchal bursae are labelled only by position in English (caudal bursa,
					// cranial bursa), while the paths still point at the Ligament_Nuchal objects.
					if(target1=="caudal bursa") target2 = "horse/ligamentos/objLigament_Nuchal__Caudal_bursa_";
					if(target1=="cranial bursa") target2 = "horse/ligamentos/objLigament_Nuchal__Cranial_bursa_";
					if(target1=="supraspinous bursa") target2 = "horse/ligamentos/objLigament_Nuchal__Supraspinous_bursa_";
					if(target1=="sacrotuberous ligament") target2 = "horse/ligamentos/objSacrosciatic_R";
					if(target1=="crusciate lig. of the sesamoid bones") target2 = "horse/ligamentos/objStifle__joint_Caudal_cruciate_lig__R";
					if(target1=="caudal tibial lig. of the lateral meniscus") target2 = "horse/ligamentos/objStifle__joint_Caudal_meniscotibial_lig__R";
					if(target1=="medial patellar ligament") target2 = "horse/ligamentos/objStifle__joint_Intermediate_patellar_lig__R";
					if(target1=="lateral femoropattelar lig.") target2 = "horse/ligamentos/objStifle__joint_Lat__femoropatellar_lig__R";
					if(target1=="lateral patellar ligament") target2 = "horse/ligamentos/objStifle__joint_Lat__patellar_lig__R";
					if(target1=="tibial collateral ligament") target2 = "horse/ligamentos/objStifle__joint_Med__collar__lig__R";
					if(target1=="meniscofemoral ligament") target2 = "horse/ligamentos/objStifle__joint_Meniscofemoral_lig_R";
					if(target1=="intermediate patelar lig.") target2 = "horse/ligamentos/objStifle__joint_Patellar_lig_medial_R";
					if(target1=="supraspinous ligament") target2 = "horse/ligamentos/objSupraspinous__Nuchal__Funiculus____tail_investiture";
					if(target1=="ventral longitudinal lig.") target2 = "horse/ligamentos/objVentral_longitudinal";
					if(target1=="costal cartilage") target2 = "horse/ligamentos/cartilagem-costal-r";
					if(target1=="temporomandibular joint") target2 = "horse/ligamentos/articulacao-tmj";
					if(target1=="lamina of nuchal ligament") target2 = "horse/ligamentos/objLigament_Nuchal__Lamina__3";
					if(target1=="alba linea") target2 = "horse/ligamentos/linha-alba";
					if(target1=="nuchal ligament") target2 = "horse/ligamentos/ligamento-nuchal";
					if(target1=="nasal diverticulum") target2 = "horse/ligamentos/objHorse_Muscle_head_Nostril_R";
					// English muscle entries mostly use the Latin muscle name without an "m."
					// prefix, and resolve to the same musculatura objects as the Portuguese
					// labels.
					if(target1=="flexor carpi ulnaris") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_flexor_carpi_ulnaris_R";
					if(target1=="orbicularis oris superficial") target2 = "horse/musculatura/objHorse_Muscle_head_Lip_Chin_and_Lid";
					if(target1=="buccinator muscle") target2 = "horse/musculatura/objHorse_Muscle_head_M_buccinator_R";
					if(target1=="maxillonasolabialis pars labialis") target2 = "horse/musculatura/objHorse_Muscle_head_M_caninus_R";
					if(target1=="depressor labii mandibular") target2 = "horse/musculatura/objHorse_Muscle_head_M_depressor_labii_inferioris_R";
					if(target1=="superficialis") target2 = "horse/musculatura/objHorse_Muscle_head_M_levator_anguli_oculi_R";
					if(target1=="levator nasolabialis") target2 = "horse/musculatura/objHorse_Muscle_head_M_levator_nasolabialis_R";
					if(target1=="mylohyoid") target2 = "horse/musculatura/objHorse_Muscle_head_M_mylohyoid";
					if(target1=="orbicularis oculi") target2 = "horse/musculatura/objHorse_Muscle_head_M_orbicularis_oculi_R";
					if(target1=="orbicularis oris") target2 = "horse/musculatura/objHorse_Muscle_head_M_Orbicularis_oris";
					if(target1=="parotidoauricular") target2 = "horse/musculatura/objHorse_Muscle_head_M_parotidoauricular_R";
					if(target1=="temporal muscle") target2 = "horse/musculatura/objHorse_Muscle_head_M_temporal_R";
					if(target1=="masseter muscle") target2 = "horse/musculatura/objHorse_Muscle_head_M_temporalis_R";
					if(target1=="zygomaticus") target2 = "horse/musculatura/objHorse_Muscle_head_M_zygomaticus_R";
					// English pelvic limb muscle labels, selecting the same pelvic_limb objects.
					if(target1=="adductores") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_adductor_femoris_R";
					if(target1=="biceps femoris") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_biceps_femoris_R";
					if(target1=="extensor digitorum longus") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_extensor_digitalis_longus__lateralis_R";
					if(target1=="flexor digitorum profundus") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_flexor_digitalis_profundus_R";
					if(target1=="flexor digitorum superficialis") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_flexor_digitalis_superficialis_R";
					if(target1=="gastrocnemius") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_gastrocnemius_R";
					if(target1=="gluteus medius") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_gluteus_medius_R";
					if(target1=="gluteus profundus") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_gluteus_profundus_R";
					if(target1=="gracilis") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_gracilis_R";
					if(target1=="iliacus") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_iliacus_R";
					if(target1=="pectineum") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_pectineus_R";
					if(target1=="peroneus tertis") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_peroneus_tertius_R";
					if(target1=="popliteus") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_popliteus_R";
					if(target1=="quadratus") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_quadratus_femoris_R";
					if(target1=="quadriceps femoris") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_quadriceps_R";
					if(target1=="sartorius") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_sartorius_R";
					if(target1=="semimembranosus") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_semimembranous_R";
					if(target1=="tensor fasciae latea") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_tensor_fasciae_latea_R";
					if(target1=="tibialis cranialis") target2 = "horse/musculatura/objHorse_Muscle_pelvic_limb_M_tibialis_cranialis_R";
					// English thoracic limb muscle labels, selecting the same thoracic_limb
					// objects.
					if(target1=="abductor pollicis longus") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_abductor_pollicis_longus_R";
					if(target1=="anconeus muscle") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_anconeus_R";
					if(target1=="biceps brachii") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_biceps_brachii_R";
					if(target1=="brachialis") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_brachialis_R";
					if(target1=="coracobrachialis") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_coracobrachialis_R";
					if(target1=="deltoideus") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_deltoideus_R";
					if(target1=="extensor carpi radialis") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_extensor_carpi_radialis_R";
					if(target1=="lateral ulnar") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_extensor_carpi_ulnaris_R";
					if(target1=="extensor digitorum communis") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_extensor_digitalis_communis_R";
					if(target1=="extensor digitorum lateralis") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_extensor_digitalis_lat__R";
					if(target1=="flexor carpi radialis") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_flexor_carpi_radialis_R";
					if(target1=="infraspinatus") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_infraspinatus_R";
					if(target1=="subscapularis") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_subscapularis_R";
					if(target1=="supraspinatus") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_supraspinatus_R";
					if(target1=="tensor fasciae antebrachii") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_tensor_fasciae_antebrachii_R";
					if(target1=="teres major") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_teres_major_R";
					if(target1=="teres minor") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_teres_minor_R";
					// Three triceps labels select three objects told apart by the caput part of
					// their names. The plain "triceps brachii" label selects the one named
					// caput_laterale.
					if(target1=="triceps brachii") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_triceps_brachii__caput_laterale__R";
					if(target1=="triceps brachii (longum)") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_triceps_brachii__caput_longum__R";
					if(target1=="triceps brachii (medial)") target2 = "horse/musculatura/objHorse_Muscle_thoracic_limb_M_triceps_brachii__caput_mediale__R";
					// English torso muscle labels, resolving to the torso objects in the
					// musculatura folder.
					if(target1=="cleidocephalicus") target2 = "horse/musculatura/objHorse_Muscle_torso_M_brachiocephatic_R";
					if(target1=="cleidobrachialis") target2 = "horse/musculatura/objHorse_Muscle_torso_M_brachiocephatic_R2";
					if(target1=="coccygeus") target2 = "horse/musculatura/objHorse_Muscle_torso_M_coccygeus_R";
					if(target1=="cutaneus cervicis") target2 = "horse/musculatura/objHorse_Muscle_torso_M_cutaneus_colii";
					if(target1=="hyoepiglotticus") target2 = "horse/musculatura/objHorse_Muscle_torso_M_hyoepiglottie";
					if(target1=="intertransversersarii (cervicis)") target2 =  "horse/musculatura/objHorse_Muscle_torso_M_Intertransversarii_dorsales_R3";
					if(target1=="intertransversersarii (lumborum)") target2 =  "horse/musculatura/objHorse_Muscle_torso_M_Intertransversarii_middle_R2";
					if(target1=="levatores costarum") target2 = "horse/musculatura/objHorse_Muscle_torso_M_levatores_costarum_R";
					if(target1=="longissimus cervicis") target2 = "horse/musculatura/objHorse_Muscle_torso_M_longissimus_atlantis_R";
					if(target1=="longissimus capitis") target2 = "horse/musculatura/objHorse_Muscle_torso_M_longus_capitis_R";
					if(target1=="iliocostalis lumborum") target2 = "horse/musculatura/objHorse_Muscle_torso_M_lumbocostalis_R";
					if(target1=="obliquus capitis caudalis") target2 = "horse/musculatura/objHorse_Muscle_torso_M_obliquus_capitis_caudalis_R";
					if(target1=="obliquus capitis cranialis") target2 = "horse/musculatura/objHorse_Muscle_torso_M_obliquus_capitis_cranial_R";
					if(target1=="obliquus externum abdominis") target2 = "horse/musculatura/objHorse_Muscle_torso_M_obliquus_externus_abdominis_R";
					if(target1=="obliquus internus abdominis") target2 = "horse/musculatura/objHorse_Muscle_torso_M_obliquus_internus_abdominis_R";
					if(target1=="omohyoid") target2 = "horse/musculatura/objHorse_Muscle_torso_M_omohyoidtus_R";
					if(target1=="psoas maior") target2 = "horse/musculatura/objHorse_Muscle_torso_M_psoas_major_R";
					if(target1=="psoas menor") target2 = "horse/musculatura/objHorse_Muscle_torso_M_psoas_minor_R";
					if(target1=="rectus abdominis") target2 = "horse/musculatura/objHorse_Muscle_torso_M_rectus_abdominis_R";
					if(target1=="rectus capitis dorsalis major") target2 = "horse/musculatura/objHorse_Muscle_torso_M_Rectus_capitis_dorsalis_major_R";
					if(target1=="rectus capitis dorsalis medius") target2 = "horse/musculatura/objHorse_Muscle_torso_M_Rectus_capitis_dorsalis_medius_R";
					if(target1=="rectus capitis dorsalis minor") target2 = "horse/musculatura/objHorse_Muscle_torso_M_Rectus_capitis_dorsalis_minor_R";
					if(target1=="rectus capitis lateralis") target2 = "horse/musculatura/objHorse_Muscle_torso_M_Rectus_capitis_lateralis_R";
					if(target1=="rectus capitis ventralis") target2 = "horse/musculatura/objHorse_Muscle_torso_M_Rectus_capitis_ventralis";
					if(target1=="rhomboideus cervicis") target2 = "horse/musculatura/objHorse_Muscle_torso_M_Rhomboideus_R";
					if(target1=="scalenus") target2 = "horse/musculatura/objHorse_Muscle_torso_M_scalenus_R";
					if(target1=="serratus ventralis") target2 = "horse/musculatura/objHorse_Muscle_torso_M_serratus_ventralis_R";
					if(target1=="semispinalis capitis") target2 = "horse/musculatura/objHorse_Muscle_torso_M_spinalis_thoracis_R";
					if(target1=="splenius") target2 = "horse/musculatura/objHorse_Muscle_torso_M_splenius_R";
					if(target1=="sternohyoideus") target2 = "horse/musculatura/objHorse_Muscle_torso_M_sternohyoideus___sternothyreoidtus_R";
					if(target1=="transversus abdominis") target2 = "horse/musculatura/objHorse_Muscle_torso_M_transversus_abdominis_R";
					if(target1=="trapezius") target2 = "horse/musculatura/objHorse_Muscle_torso_M_trapezius_R";
					if(target1=="multifidus") target2 = "horse/musculatura/objHorse_Muscle_torso_Mm_multifidi_R";

					// This key is Portuguese text inside the English block, so it matches only
					// when the language code is "us". It selects biceps-femoris-r, a different
					// object from the one "biceps femoris" selects above.
					if(target1=="biceps da coxa") 			target2 = "horse/musculatura/biceps-femoris-r";
					if(target1=="gluteus superficialis") 			target2 = "horse/musculatura/gluteus superficial-r";
					if(target1=="latissimus dorsi") 			target2 = "horse/musculatura/latissimus-r";
					if(target1=="fascia gluteus")			target2 = "horse/musculatura/Muscle_torso_Fascia-gluteo";
					if(target1=="fascia posterior")	target2 = "horse/musculatura/Muscle_torso_Fascia-post";
					if(target1=="fascia torax")		target2 = "horse/musculatura/Muscle_torso_Fascia_torax";
					if(target1=="semitendinosus")		target2 = "horse/musculatura/semitendinoso-r";
					if(target1=="levator of upper lip muscle")		target2 = "horse/musculatura/objHorse_Muscle_head_Levator_m__of_upper_lip";
					if(target1=="depressor of lower eyelip muscle")		target2 = "horse/musculatura/objHorse_Muscle_head_M_depressor_of_lower_eyelid_R";
					if(target1=="transversus nasi muscle")		target2 = "horse/musculatura/objHorse_Muscle_head_M_Transversus_nasi";
					if(target1=="scutiform cartilage")		target2 = "horse/musculatura/objHorse_Muscle_head_Skutulum_R";

					// This group mirrors the Portuguese torso muscles from m. iliocostal onwards,
					// line for line, with the same thirteen paths.
					if(target1=="iliocostalis muscle")								target2 = "horse/musculatura/objHorse_Muscle_torso_M_ilicostalis_R_2_";
					if(target1=="external intercostal muscles")						target2 = "horse/musculatura/objHorse_Muscle_torso_M_intercostales_intercostales_externi_R";
					if(target1=="intertransversersarii (ventrales)")						target2 = "horse/musculatura/objHorse_Muscle_torso_M_Intertransversarii_vantrales_R4";
					if(target1=="caudal muscle")										target2 = "horse/musculatura/objHorse_Muscle_torso_M_of_the_tail_R1";
					if(target1=="pectoralis profundus muscle")				target2 = "horse/musculatura/objHorse_Muscle_torso_M_pectoralis_profundus_LR2___Aponeurosis";
					if(target1=="pectoralis transverse muscle")					target2 = "horse/musculatura/objHorse_Muscle_torso_M_pectoralis_superficialis_R2";
					if(target1=="pectoralis descendens muscle")		target2 = "horse/musculatura/objHorse_Muscle_torso_M_pectoralis_superficialis_R";
					if(target1=="rectus thoracic muscle")							target2 = "horse/musculatura/objHorse_Muscle_torso_M_rectus_thoracis_R";
					if(target1=="serratus dorsalis muscle")				target2 = "horse/musculatura/objHorse_Muscle_torso_M_serratus_dorsalis_expiratorius_R";
					if(target1=="sternocephalicus")				target2 = "horse/musculatura/objHorse_Muscle_torso_M_sternomandibularis";
					// These keys carry an "m." prefix and select the hyphenated obliquo objects.
					// The unprefixed "obliquus capitis caudalis" and "obliquus capitis cranialis"
					// earlier select the obj-prefixed ones, so in this block both spellings are
					// separate keys and both objects stay reachable.
					if(target1=="m. obliquus capitis caudalis")						target2 = "horse/musculatura/m.olbiquo-caudal-da-cabe__a";
					if(target1=="m. obliquus capitis cranialis")						target2 = "horse/musculatura/m.olbiquo-cranial-da-cabe__a";
					if(target1=="fascia of m. oblique")					target2 = "horse/musculatura/fascia-do-m-oblioquo-do-abdomen";
			
			
					// English digestive entries. small intestine has its own object here,
					// small-intestinum, with no label for it in the Portuguese block.
					if(target1=="anus") 						target2 = "horse/digestivo/anus";
					if(target1=="cecum") 						target2 = "horse/digestivo/body-of-Cecum";
					if(target1=="descending colon") 			target2 = "horse/digestivo/Descending-colon";
					if(target1=="colon") 						target2 = "horse/digestivo/objColon";
					if(target1=="transverse colon") 			target2 = "horse/digestivo/transverse-colon";
					if(target1=="esophagus") 						target2 = "horse/digestivo/objEsophagus";
					if(target1=="small intestine") 						target2 = "horse/digestivo/small-intestinum";
					if(target1=="liver") 						target2 = "horse/digestivo/objLiver";
					if(target1=="pancreas") 					target2 = "horse/digestivo/objPancreas";
					if(target1=="rectum") 						target2 = "horse/digestivo/objRectum";
					if(target1=="spleen") 						target2 = "horse/digestivo/objSpleen";
					if(target1=="stomach") 					target2 = "horse/digestivo/objStomach";
					if(target1=="tongue") 						target2 = "horse/digestivo/objTongue";
					if(target1=="soft palat") 					target2 = "horse/digestivo/objSoft_palat";
					if(target1=="gland parotid") 						target2 = "horse/digestivo/glandula-parotida";
					if(target1=="duct of mandibular gl.") 						target2 = "horse/digestivo/duto-da-gl-mandibular";
					if(target1=="parotid duct") 					target2 = "horse/digestivo/duto-parotido";
					if(target1=="mandibular gland") 					target2 = "horse/digestivo/glandula-mandibular";
					if(target1=="infunddibulum") 					target2 = "horse/digestivo/infunddibulum-com-fibrae";
					// The small-intestine parts carry their qualifier in parentheses, mirroring
					// the Portuguese labels.
					if(target1=="duodenum (small intestine)") 					target2 = "horse/digestivo/intestino-delgado-duodeno";
					if(target1=="jejunum (small instestine)") 						target2 = "horse/digestivo/intestino-delgado-jejuno";
					if(target1=="ileum (small intestine)") 					target2 = "horse/digestivo/intestino-delgado-ileo";
			
					// English teeth labels use the same inf./sup. split and premolar numbering as
					// the Portuguese ones, so 1st. premolar inf. selects P2_R.
					if(target1=="1st. incisor inf.")			target2 = "horse/dentes/objHorse_Skull_Tooth_I1_R";
					if(target1=="1st. incisor sup.")			target2 = "horse/dentes/objHorse_Skull_Tooth_I1_R2";
					if(target1=="2nd. incisor inf.")			target2 = "horse/dentes/objHorse_Skull_Tooth_I2_R";
					if(target1=="2nd. incisor sup.")			target2 = "horse/dentes/objHorse_Skull_Tooth_I2_R2";
					if(target1=="3rd. incisor inf.")			target2 = "horse/dentes/objHorse_Skull_Tooth_I3_R";
					if(target1=="3rd. incisor sup.")			target2 = "horse/dentes/objHorse_Skull_Tooth_I3_R2";
					if(target1=="1st. molar inf.")				target2 = "horse/dentes/objHorse_Skull_Tooth_M1_R";
					if(target1=="1st. molar sup.")				target2 = "horse/dentes/objHorse_Skull_Tooth_M1_R2";
					if(target1=="2nd. molar inf.")				target2 = "horse/dentes/objHorse_Skull_Tooth_M2_R";
					if(target1=="2nd. molar sup.")				target2 = "horse/dentes/objHorse_Skull_Tooth_M2_R2";
					if(target1=="3rd. molar inf.")				target2 = "horse/dentes/objHorse_Skull_Tooth_M3_R";
					if(target1=="3rd. molar sup.")				target2 = "horse/dentes/objHorse_Skull_Tooth_M3_R2";
					if(target1=="1st. premolar inf.")				target2 = "horse/dentes/objHorse_Skull_Tooth_P2_R";
					if(target1=="1st. premolar sup.")			target2 = "horse/dentes/objHorse_Skull_Tooth_P2_R2";
					if(target1=="2nd. premolar inf.")				target2 = "horse/dentes/objHorse_Skull_Tooth_P3_R";
					if(target1=="2nd. premolar sup.")				target2 = "horse/dentes/objHorse_Skull_Tooth_P3_R2";
					if(target1=="3rd. premolar inf.")				target2 = "horse/dentes/objHorse_Skull_Tooth_P4_R";
					if(target1=="3rd. premolar sup.")				target2 = "horse/dentes/objHorse_Skull_Tooth_P4_R2";
			
					if(target1=="arytenoid cartilage") 			target2 = "horse/sist-respiratorio/objArytenoid_cartilage_R";
					if(target1=="cricoid cartilage") 		target2 = "horse/sist-respiratorio/objCricoid_cartilage";
					if(target1=="epiglottic cartilage") 			target2 = "horse/sist-respiratorio/objEpiglottic_cartilage";
					if(target1=="diaphragm") 					target2 = "horse/sist-respiratorio/objHorse_Muscle_torso_Diaphragma";
					if(target1=="thyroid cartilage") 				target2 = "horse/sist-respiratorio/objThyroid__cartilage";
					if(target1=="trachea") 			target2 = "horse/sist-respiratorio/objTrachea";
					if(target1=="tracheal cartilage") 				target2 = "horse/sist-respiratorio/objTracheal_cartilage";
					if(target1=="bronchus") 					target2 = "horse/sist-respiratorio/bronchus";
					// English lung lobes follow the form "lung- right caudal lobe", with a hyphen
					// and a space, which the incoming label must reproduce.
					if(target1=="lung- accessory lobe") 		target2 = "horse/sist-respiratorio/pulmao-lobo-acessorio";
					if(target1=="lung- right caudal lobe") 		target2 = "horse/sist-respiratorio/pulmao-lobo-caudal-direito";
					if(target1=="lung- left caudal lobe") 		target2 = "horse/sist-respiratorio/pulmao-lobo-caudal-esquerdo";
					if(target1=="lung- right cranial lobe") 		target2 = "horse/sist-respiratorio/pulmao-lobo-cranial-direito";
					if(target1=="lung- left cranial lobe") 		target2 = "horse/sist-respiratorio/pulmao-lobo-cranial-esquerdo";
			
					// English female entries set macho to 0 and search to 1 on botaoMaleFemale, as
					// the Portuguese ones do.
					if(target1=="body of uterus") { target2 = "horse/urogenital-fem/corpio-do-utero"; botaoMaleFemale.macho = 0;		botaoMaleFemale.search = 1; }
					if(target1=="uterine horn") { target2 = "horse/urogenital-fem/horn-utero-r"; botaoMaleFemale.macho = 0;			botaoMaleFemale.search = 1; }
					if(target1=="ovarium") { target2 = "horse/urogenital-fem/objOvarium_R"; botaoMaleFemale.macho = 0;					botaoMaleFemale.search = 1; }
					if(target1=="oviduct") { target2 = "horse/urogenital-fem/tuba-uterina-r"; botaoMaleFemale.macho = 0;			botaoMaleFemale.search = 1; }
					if(target1=="urethra fem.") { target2 = "horse/urogenital-fem/urethra-fem"; botaoMaleFemale.macho = 0;				botaoMaleFemale.search = 1; }
					if(target1=="vagina") { target2 = "horse/urogenital-fem/vagina"; botaoMaleFemale.macho = 0;							botaoMaleFemale.search = 1; }
					if(target1=="vulva") { target2 = "horse/urogenital-fem/vulva"; botaoMaleFemale.macho = 0;							botaoMaleFemale.search = 1; }
					if(target1=="cervix") { target2 = "horse/urogenital-fem/Cervix"; botaoMaleFemale.macho = 0;											botaoMaleFemale.search = 1; }
					if(target1=="mesometrium") { target2 = "horse/urogenital-fem/mesometrium-r"; botaoMaleFemale.macho = 0;										botaoMaleFemale.search = 1; }
					
					// English lymphatic labels. Long names are shortened to "lymph n.", and the
					// shortened form is the key.
					if(target1=="cistern pound") 					target2 = "horse/linfatico/linfatico-ln/cisterna do quilo";
					if(target1=="right lymphatic duct") 					target2 = "horse/linfatico/linfatico-ln/Ducto linf__tico direito";
					if(target1=="thoracic duct") 					target2 = "horse/linfatico/linfatico-ln/Ducto tor__cico";
					if(target1=="anorectal lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln anorretal obj";
					if(target1=="axillary of the first rib lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln axilar da 1a costela obj";
					if(target1=="axillary lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln axilar obj";
					if(target1=="cecal lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln cecal 02 obj";
					if(target1=="celiac lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln celiaco obj";
					if(target1=="deep caudal cervical lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln cervical prof caudal";
					if(target1=="deep cranial cervical lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln cervical prof cranial";
					if(target1=="deep middle cervical lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln cervical prof medio 001";
					if(target1=="superficial cervical lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln cervical superficial";
					if(target1=="colic lymph nodes") 					target2 = "horse/linfatico/linfatico-ln/ln colico";
					if(target1=="acessory colic lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln colico acessorio-obj";
					if(target1=="coxal lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln coxal obj";
					if(target1=="cubital lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln cubital obj";
					if(target1=="omentum lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln do omento obj";
					if(target1=="splenic lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln esplenico";
					if(target1=="sternal caudal lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln esternal caudal obj";
					if(target1=="sternal cranial lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln esternal cranial obj";
					if(target1=="phrenic lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln frenico";
					if(target1=="gastric lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln g__strico";
					if(target1=="hepatic lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln hepatico obj";
					if(target1=="lateral iliac lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln il__aco lateral 0bj";
					if(target1=="deep inguinal lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln inguinal profundo obj";
					if(target1=="superficial inguinal lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln inguinal superficial obj";
					if(target1=="intercostal lymph nodes") 					target2 = "horse/linfatico/linfatico-ln/ln intercostais";
					if(target1=="sciatic lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln isquiatico";
					if(target1=="jejunal lymph nodes") 					target2 = "horse/linfatico/linfatico-ln/ln jejunais obj";
					if(target1=="mediastinal caudal lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln mediastinico caudal obj";
					if(target1=="mediastinal cranial lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln mediastinico cranial obj";
					if(target1=="mesenteric caudal lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln mesent__rico caudal obj";
					if(target1=="mesenteric cranial lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln mesenterico cranial";
					if(target1=="nuchal lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln nucal";
					if(target1=="obturator lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln obturador obj";
					if(target1=="ovarian lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln ovariano obj";
					if(target1=="pancreaticoduodenal lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln pancreaticoduodenal";
					if(target1=="parotid lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln parotideo";
					if(target1=="deep popliteal lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln popliteo profundo";
					if(target1=="pulmonary lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln pulmonar obj";
					if(target1=="renal lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln renal obj";
					if(target1=="lateral retropharyngeal lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln retrofar__ngeo lateral";
					if(target1=="middle retropharyngeal lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln retrofar__ngeo medial";
					if(target1=="sacral lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln sacral obj";
					if(target1=="subliac lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln subiliaco obj";
					if(target1=="left tracheobronchial lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln traqueobronquico esquerdo-obj";
					if(target1=="middle tracheobronchial lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln traqueobronquico medio - obj";
					if(target1=="uterine lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln uterino obj";
					if(target1=="vesical lymph node") 					target2 = "horse/linfatico/linfatico-ln/ln vesical obj";
					if(target1=="lumbar aortic lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln-aortico-lombar-obj";
					if(target1=="thoracic aortic lymph n.") 					target2 = "horse/linfatico/linfatico-ln/ln-aortico-toracico-001";
					// mandibular lymph nodes resolves to ganglios-mandibulares directly under
					// horse/linfatico/, as its Portuguese counterpart does.
					if(target1=="mandibular lymph nodes") 					target2 = "horse/linfatico/ganglios-mandibulares";
					if(target1=="right tracheobronchial lymph n.") 					target2 = "horse/linfatico/linfatico-ln/traqueobronquico direito obj";

					
					// English lymph trunk labels, selecting the same four objects as the
					// Portuguese tronco entries.
					if(target1=="celiac trunk") 					target2 = "horse/linfatico/linfatico-ln/Tronco cel__aco";
					if(target1=="intestinal trunk") 					target2 = "horse/linfatico/linfatico-ln/Tronco intestinal";
					if(target1=="lumbar trunk") 					target2 = "horse/linfatico/linfatico-ln/Tronco lombar";
					if(target1=="tracheal trunk") 					target2 = "horse/linfatico/linfatico-ln/Tronco traqueal";
									
					
					// English arterial labels. Names end in "artery" or the abbreviation "a.", and
					// each form is a separate key.
					if(target1=="caudal artery") 				target2 = "horse/circ-arterial/a-caudal";
					if(target1=="external iliac artery") 		target2 = "horse/circ-arterial/a-external-iliac-r";
					if(target1=="inferior labial artery") 		target2 = "horse/circ-arterial/a-inferior-labial-r";
					if(target1=="anterior intercostal artery") 					target2 = "horse/circ-arterial/a-intercostais-ant-r";
					if(target1=="posterior intercostal artery") 					target2 = "horse/circ-arterial/a-intercostais-post-r";
					if(target1=="pulmonary artery") 					target2 = "horse/circ-arterial/a-pulmonares";
					if(target1=="renal artery") 					target2 = "horse/circ-arterial/a-renal-r";
					if(target1=="ventral messenteric artery") 					target2 = "horse/circ-arterial/a-ventral masseteric-r";
					if(target1=="aorta") 					target2 = "horse/circ-arterial/aorta";
					if(target1=="abdominal aortic") 					target2 = "horse/circ-arterial/aorta-abdominal";
					if(target1=="brachial artery") 					target2 = "horse/circ-arterial/brachial-a-r";
					if(target1=="brachiocephalic trunk") 					target2 = "horse/circ-arterial/brachiocephalic-trunk";
					if(target1=="caudal saphenous branch a.") 					target2 = "horse/circ-arterial/caudal-branch-saphenous-a-r";
					if(target1=="caudal femoris artery") 					target2 = "horse/circ-arterial/caudal-femoris-v-r";
					if(target1=="caudal tibial artery") 					target2 = "horse/circ-arterial/caudal-tibial-a-r";
					if(target1=="circumflex humeral artery") 					target2 = "horse/circ-arterial/circumflex-humeral-a-r";
					if(target1=="ulnar collateral artery") 					target2 = "horse/circ-arterial/Collaterial-ulnar-v-r";
					if(target1=="common carotid artery") 					target2 = "horse/circ-arterial/common-carotid-a-r";
					if(target1=="cranial branch saphenous a.") 					target2 = "horse/circ-arterial/cranial-branch-saphenous-a-r";
					if(target1=="deep femoral artery") 					target2 = "horse/circ-arterial/deep-femoral-a-r";
					if(target1=="anterior dermal artery") 					target2 = "horse/circ-arterial/dermal-ant-a-r";
					if(target1=="digital artery") 					target2 = "horse/circ-arterial/digital-a-r";
					if(target1=="dorsal nasal artery") 					target2 = "horse/circ-arterial/dorsal-nasal-a-l 1";
					if(target1=="external carotid artery") 					target2 = "horse/circ-arterial/external-carotid-a-r";
					if(target1=="external ophthalmic artery") 					target2 = "horse/circ-arterial/External-olphthalmic-a-r";
					if(target1=="facial artery") 					target2 = "horse/circ-arterial/facial-a-r";
					if(target1=="femoral artery") 					target2 = "horse/circ-arterial/femoral-a-r";
					if(target1=="internal carotid artery") 					target2 = "horse/circ-arterial/internal-carotid-a-r";
					if(target1=="internal pudental artery") 					target2 = "horse/circ-arterial/internal-pudental-a-r";
					if(target1=="internal thoracic artery") 					target2 = "horse/circ-arterial/internal-thoracic-a-r";
					if(target1=="lateral digital artery") 					target2 = "horse/circ-arterial/lateral-digital-a-r";
					if(target1=="lateral nasal artery") 					target2 = "horse/circ-arterial/lateral-nasal-a-r";
					if(target1=="lateral plantar artery") 					target2 = "horse/circ-arterial/lateral-plantar-a-r";
					if(target1=="left pulmonary artery") 					target2 = "horse/circ-arterial/left-pulmonary-a";
					if(target1=="arteriosum ligament") 					target2 = "horse/circ-arterial/lig-arteriosum";									
					if(target1=="lingual artery") 					target2 = "horse/circ-arterial/lingual-a-r";
					if(target1=="linguofacial artery") 					target2 = "horse/circ-arterial/linguofacial-a-r";
					if(target1=="maxillary artery") 					target2 = "horse/circ-arterial/maxilary-a-r";
					if(target1=="medial artery") 					target2 = "horse/circ-arterial/Medial-a-r";
					if(target1=="medial digital artery") 					target2 = "horse/circ-arterial/medial-digital-a-r";
					if(target1=="medial palmar artery") 					target2 = "horse/circ-arterial/medial-palmar-a-r";
					if(target1=="medial plantar artery") 					target2 = "horse/circ-arterial/medial-plantar-a-r 1";
					if(target1=="obturator artery") 					target2 = "horse/circ-arterial/obturador-a-r";
					if(target1=="occipital artery") 					target2 = "horse/circ-arterial/occipital-a-r";
					if(target1=="popliteal artery") 					target2 = "horse/circ-arterial/popliteal-a-r";
					if(target1=="rostral auricular artery") 					target2 = "horse/circ-arterial/Rostral-auricular-a-r";
					if(target1=="saphenous artery") 					target2 = "horse/circ-arterial/saphenous-a-r";
					if(target1=="sublingual artery") 					target2 = "horse/circ-arterial/sublingual-a-l 1";
					if(target1=="subscapular artery") 					target2 = "horse/circ-arterial/subscapular-a-r";
					if(target1=="superior labial artery") 					target2 = "horse/circ-arterial/sup-labial-a-r";
					if(target1=="thoracodorsal artery") 					target2 = "horse/circ-arterial/thoracodorsal-a-r";
					if(target1=="transverse facial artery") 					target2 = "horse/circ-arterial/transverse-facial-a-r";														
					if(target1=="vertebral artery") 					target2 = "horse/circ-arterial/a-vertebral-r";
					if(target1=="deep cervical artery") 					target2 = "horse/circ-arterial/a.cervical-profunda-r";
		
					// English heart chamber labels, selecting the same four circ-coracao objects.
					if(target1=="left atrium") 					target2 = "horse/circ-coracao/left-auricule";
					if(target1=="left ventricule") 					target2 = "horse/circ-coracao/left-ventricule";
					if(target1=="right atrium") 					target2 = "horse/circ-coracao/right-auricle";
					if(target1=="right ventricule") 					target2 = "horse/circ-coracao/right-ventricule";
					
					// English venous labels. A few abbreviate to "v." in the same way some
					// arteries use "a.".
					if(target1=="azygos vein") 					target2 = "horse/circ-venoso/avygous-vein";
					if(target1=="brachial vein") 					target2 = "horse/circ-venoso/brachial-v-r";
					if(target1=="caudal branch saphenous v.") 					target2 = "horse/circ-venoso/caudal-branch-saphenous-v-r";
					if(target1=="caudal femoris vein") 					target2 = "horse/circ-venoso/caudal-femoris-v-r 1";
					if(target1=="caudal tibial vein") 					target2 = "horse/circ-venoso/caudal-tibial-v-r";
					if(target1=="caudal vena cava") 					target2 = "horse/circ-venoso/caudal-vena-cava";
					if(target1=="cephalic vein") 					target2 = "horse/circ-venoso/cephalic-v-r";
					if(target1=="circumflex humeral vein") 					target2 = "horse/circ-venoso/circumflex-humeral-v-r";
					if(target1=="collateral ulnar vein") 					target2 = "horse/circ-venoso/Collaterial-ulnar-a-r";
					if(target1=="cranial branch saphenous v.") 					target2 = "horse/circ-venoso/cranial-branch-saphenous-v-r";
					if(target1=="cranial vena cava") 					target2 = "horse/circ-venoso/cranial-vena-cava";
					if(target1=="deep femoral vein") 					target2 = "horse/circ-venoso/deep-femoral-v-r";
					if(target1=="dermal anterior vein") 					target2 = "horse/circ-venoso/dermal-v-ant-r";
					if(target1=="dilation of buccal vein") 					target2 = "horse/circ-venoso/dilation of buccal vein-r";
					if(target1=="dilation of deep facial vein") 					target2 = "horse/circ-venoso/dilation of deep facial vein-r";
					if(target1=="dilation of tranverse facial v.") 					target2 = "horse/circ-venoso/dilation of transverse facial vein-R";
					if(target1=="dorsal nasal vein") 					target2 = "horse/circ-venoso/dorsal-nasal-v-r";
					if(target1=="external jugular vein") 					target2 = "horse/circ-venoso/extrenal-jugular-v-r";
					if(target1=="facial vein") 					target2 = "horse/circ-venoso/facial-v-r";
					if(target1=="femoral vein") 					target2 = "horse/circ-venoso/femoral-v-r";
					if(target1=="internal pudental vein") 					target2 = "horse/circ-venoso/internal-pudental-v-r";
					if(target1=="internal thoracic vein") 					target2 = "horse/circ-venoso/internal-thoracic-v-r";
					if(target1=="lateral digital vein") 					target2 = "horse/circ-venoso/lateral-digital-v-r";
					if(target1=="lateral nasal vein") 					target2 = "horse/circ-venoso/lateral-nasal-v-r";
					if(target1=="lateral plantar vein") 					target2 = "horse/circ-venoso/lateral-plantar-v-r";
					if(target1=="lingual vein") 					target2 = "horse/circ-venoso/lingual-v-r";
					if(target1=="linguofacial vein") 					target2 = "horse/circ-venoso/linguofacial-v-r";
					if(target1=="maxillary vein") 					target2 = "horse/circ-venoso/maxilary-v-r";
					if(target1=="medial digital vein") 					target2 = "horse/circ-venoso/medial-digital-v-r";
					if(target1=="medial plantar vein") 					target2 = "horse/circ-venoso/medial-plantar-v-r";
					if(target1=="medial vein") 					target2 = "horse/circ-venoso/Medial-v-r";
					if(target1=="median cubital vein") 					target2 = "horse/circ-venoso/Median-cubital-v-r";
					if(target1=="obturator vein") 					target2 = "horse/circ-venoso/obturador-v-r";
					if(target1=="occipital vein") 					target2 = "horse/circ-venoso/occipital-v-r";
					if(target1=="palpebral vein") 					target2 = "horse/circ-venoso/palpebral-v-r";
					if(target1=="popliteal vein") 					target2 = "horse/circ-venoso/popliteal-v-r";
					if(target1=="rostral auricular vein") 					target2 = "horse/circ-venoso/Rostral-auricular-v-r";
					if(target1=="saphenous vein") 					target2 = "horse/circ-venoso/saphenous-v-r";
					if(target1=="sublingual vein") 					target2 = "horse/circ-venoso/sublingual-v-r";
					if(target1=="subscapular vein") 					target2 = "horse/circ-venoso/subscapular-v-r";
					if(target1=="superior labial vein") 					target2 = "horse/circ-venoso/sup-labial-v-r";
					if(target1=="superficial thoracic vein") 					target2 = "horse/circ-venoso/superficial-thoracic-v-r";
					if(target1=="thoracodorsal vein") 					target2 = "horse/circ-venoso/thoracodorsal-v-r";
					if(target1=="transverse facial vein") 					target2 = "horse/circ-venoso/transverse-facial-v-r";
					if(target1=="acessory cephalic vein") 					target2 = "horse/circ-venoso/v-accessory-cephalic-r";
					if(target1=="external iliac vein") 					target2 = "horse/circ-venoso/v-external-iliac-r";
					if(target1=="inferior labial vein") 					target2 = "horse/circ-venoso/v-inferior-labial-r";
					if(target1=="medial palmar vein") 					target2 = "horse/circ-venoso/v-medial-palmar-r";
					if(target1=="pulmonary vein") 					target2 = "horse/circ-venoso/v-pulmonares";
					if(target1=="renal vein") 					target2 = "horse/circ-venoso/v-renal-r";
					if(target1=="ventral messenteric vein") 					target2 = "horse/circ-venoso/v-ventral masseteric-r";
					if(target1=="intercostal veins") 					target2 = "horse/circ-venoso/v-intercostais";
					if(target1=="vertebral vein") 					target2 = "horse/circ-venoso/v-vertebra-r";
					if(target1=="deep cervical vein") 					target2 = "horse/circ-venoso/v.cervical-profunda-r";
					// English male entries set macho to 1 and search to 1 on botaoMaleFemale.
					// bulbourethral gland again resolves directly under horse/male/.
					if(target1=="bulbourethral gland") { target2 = "horse/male/bulbourethral-gland"; botaoMaleFemale.macho = 1; 	botaoMaleFemale.search = 1; }
					if(target1=="vas deferens") { target2 = "horse/male/urogenital-masc-r/ducto-deferente"; botaoMaleFemale.macho = 1; 	botaoMaleFemale.search = 1; }
					if(target1=="epididymis") { target2 = "horse/male/urogenital-masc-r/epididymis"; botaoMaleFemale.macho = 1; 				botaoMaleFemale.search = 1; }
					if(target1=="penis retractor muscle") { target2 = "horse/male/urogenital-masc-r/muscle-reytactor-penis"; botaoMaleFemale.macho = 1; 	botaoMaleFemale.search = 1; }
					if(target1=="penis") { target2 = "horse/male/urogenital-masc-r/penis-interno"; botaoMaleFemale.macho = 1; 					botaoMaleFemale.search = 1; }
					if(target1=="prostate") { target2 = "horse/male/urogenital-masc-r/prostate"; botaoMaleFemale.macho = 1; 					botaoMaleFemale.search = 1; }
					if(target1=="testicle") { target2 = "horse/male/urogenital-masc-r/testiculo"; botaoMaleFemale.macho = 1; 				botaoMaleFemale.search = 1; }
					if(target1=="trabeculae") { target2 = "horse/male/urogenital-masc-r/trabeculae"; botaoMaleFemale.macho = 1; 			botaoMaleFemale.search = 1; }
					if(target1=="urethra") { target2 = "horse/male/urogenital-masc-r/urethra"; botaoMaleFemale.macho = 1; 					botaoMaleFemale.search = 1; }
					if(target1=="seminal vesicle") { target2 = "horse/male/urogenital-masc-r/vesicula-seminal"; botaoMaleFemale.macho = 1; botaoMaleFemale.search = 1; }
					if(target1=="ampulla of deferent duct") { target2 = "horse/male/urogenital-masc-r/Ampulla-of-deferent-duct"; botaoMaleFemale.macho = 1; 	botaoMaleFemale.search = 1; }
					// English urinary labels, with no botaoMaleFemale flags.
					if(target1=="bladder") 			target2 = "horse/urinario/objBladder";
					if(target1=="kidney") 				target2 = "horse/urinario/objKidney_R";
					if(target1=="suprarenal gland") 			target2 = "horse/urinario/objSuprarenal_gland_R";
					if(target1=="ureter") 			target2 = "horse/urinario/ureter-dir";
					
					// English central nervous system labels, selecting the same nervoso-central
					// objects.
					if(target1=="brain thalamus") 			target2 = "horse/nervoso-central/Brain_Thalamus";
					if(target1=="olfactory fibre") 			target2 = "horse/nervoso-central/Bundles_of_olfactory_fibe_R";
					if(target1=="cerebral peduncle") 			target2 = "horse/nervoso-central/objCerebral_peduncle";
					if(target1=="hypophysis") 			target2 = "horse/nervoso-central/Hypophysis";
					if(target1=="mammillary body") 			target2 = "horse/nervoso-central/Mammillary_body";
					if(target1=="medulla oblongata") 			target2 = "horse/nervoso-central/Medulla_oblongata";
					if(target1=="midbrain") 			target2 = "horse/nervoso-central/MidBrain";
					if(target1=="cerebellum") 			target2 = "horse/nervoso-central/objCerebrum";
					if(target1=="brain") 			target2 = "horse/nervoso-central/objCerebrum_R";
					if(target1=="corpus collosum") 			target2 = "horse/nervoso-central/objCorpus_collosum";
					if(target1=="eye") 			target2 = "horse/nervoso-central/objEye_R_ner01";
					if(target1=="fimbria fornix") 			target2 = "horse/nervoso-central/objFimbria__Fornix";
					if(target1=="fimbria of hippocampus") 			target2 = "horse/nervoso-central/objHippocampus_R";
					if(target1=="optic nerve") 			target2 = "horse/nervoso-central/objOptic_R";
					if(target1=="terminal thread") 			target2 = "horse/nervoso-central/objTerminal_thread";
					if(target1=="olfactory bulb") 			target2 = "horse/nervoso-central/olfactory-bulb-r";
					if(target1=="pineal body") 			target2 = "horse/nervoso-central/Pineal_body";
					if(target1=="pons") 				target2 = "horse/nervoso-central/pons";
					if(target1=="quiasma optic") 			target2 = "horse/nervoso-central/quiasma-Optic";
					if(target1=="spinal cord") 			target2 = "horse/nervoso-central/Spinal_cord";
					// English peripheral nerve labels mostly put "n." or "nn." before the English
					// name and point at the same Portuguese-named objects.
					if(target1=="chorda tympani") 					target2 = "horse/nervoso-periferico/corda do timpano-r";
					if(target1=="n. minor palatine") 					target2 = "horse/nervoso-periferico/n  palatino menor-r";
					if(target1=="n. abducens") 					target2 = "horse/nervoso-periferico/n abducente-r";
					if(target1=="n. accessory") 					target2 = "horse/nervoso-periferico/n acessorio-r";
					if(target1=="n. mandibular alveolar") 					target2 = "horse/nervoso-periferico/n alveolar mandibular-r";
					if(target1=="n. caudal auricular") 					target2 = "horse/nervoso-periferico/n auricular caudal-r";
					if(target1=="n. auriculopalpebral") 					target2 = "horse/nervoso-periferico/n auriculopalpebral-r";
					if(target1=="n. auriculotemporal") 					target2 = "horse/nervoso-periferico/n auriculotemporal-r";
					if(target1=="n. bucal") 					target2 = "horse/nervoso-periferico/n bucal-r";
					if(target1=="n. long cilliary") 					target2 = "horse/nervoso-periferico/n ciliar longo-r";
					if(target1=="n. ethmoidal") 					target2 = "horse/nervoso-periferico/n etmoidal-r";
					if(target1=="n. facial (cervical branch)") 					target2 = "horse/nervoso-periferico/n facial - ramo cervical-r";
					if(target1=="n. facial") 					target2 = "horse/nervoso-periferico/n facial-r";
					if(target1=="n. frontal") 					target2 = "horse/nervoso-periferico/n frontal-r";
					if(target1=="n. glossopharyngeal") 					target2 = "horse/nervoso-periferico/n glossofaringeo-r";
					if(target1=="n. hypoglossal") 					target2 = "horse/nervoso-periferico/n hipoglosso-r";
					if(target1=="n. infraorbital") 					target2 = "horse/nervoso-periferico/n infra-orbitario-r";
					if(target1=="n. infratrochlear") 					target2 = "horse/nervoso-periferico/n infratroclear-r";
					if(target1=="n. lacrimal") 					target2 = "horse/nervoso-periferico/n lacrimal-r";
					if(target1=="n. lingual") 					target2 = "horse/nervoso-periferico/n lingual-r";
					if(target1=="n. mandibular") 					target2 = "horse/nervoso-periferico/n mandibular-r";
					if(target1=="n. masseteric") 					target2 = "horse/nervoso-periferico/n masseterico-r";
					if(target1=="n. masticatory") 					target2 = "horse/nervoso-periferico/n mastigatorio-r";
					if(target1=="n. maxillary") 					target2 = "horse/nervoso-periferico/n maxilar-r";
					if(target1=="n. mentalis") 					target2 = "horse/nervoso-periferico/n mentoniano-r";
					if(target1=="n. mylohyoid") 					target2 = "horse/nervoso-periferico/n milo-hioideo-r";
					if(target1=="n. caudal nasal") 					target2 = "horse/nervoso-periferico/n nasal caudal-r";
					if(target1=="n. nasocillary") 					target2 = "horse/nervoso-periferico/n nasociliar-r";
					if(target1=="n. oculomotor") 					target2 = "horse/nervoso-periferico/n oculomotor-r";
					if(target1=="n. ophthalmic") 					target2 = "horse/nervoso-periferico/n oftalmico-r";
					if(target1=="nn. olfactory") 					target2 = "horse/nervoso-periferico/n olfatorio-l";
					if(target1=="n. major palatine") 					target2 = "horse/nervoso-periferico/n palatino maior-r";
					if(target1=="n. pterygopalatine") 					target2 = "horse/nervoso-periferico/n pterigopalatino-r";
					if(target1=="n. deep temporal") 					target2 = "horse/nervoso-periferico/n temporal profundo-r";
					if(target1=="n. trigeminal") 					target2 = "horse/nervoso-periferico/n trigemeo-r";
					if(target1=="n. trochlear") 					target2 = "horse/nervoso-periferico/n troclear-r";
					if(target1=="n. vestibulocochlear") 					target2 = "horse/nervoso-periferico/n vestibulococlear-r";
					if(target1=="n. vomeronasal") 					target2 = "horse/nervoso-periferico/n vomeronasal-r";
					if(target1=="n. zygomaticofacial") 					target2 = "horse/nervoso-periferico/n zigomaticofacial-r";
					if(target1=="n. zygomaticotemporal") 					target2 = "horse/nervoso-periferico/n zigomaticotemporal-r";
					if(target1=="n. great auricular") 					target2 = "horse/nervoso-periferico/nervo auricular magno-r";
					if(target1=="n. axillary") 					target2 = "horse/nervoso-periferico/nervo axilar-r";
					if(target1=="n. caudal cutaneous femoral") 					target2 = "horse/nervoso-periferico/nervo cutaneo caudal da coxa-r";
					if(target1=="n. caudal cutaneous antebrachial") 					target2 = "horse/nervoso-periferico/nervo cutaneo caudal do antebraco-r";
					if(target1=="n. cranial cutaneous antebrachial") 					target2 = "horse/nervoso-periferico/nervo cutaneo cranial do antebraco-r";
					if(target1=="n. lateral cutaneous antebrachial") 					target2 = "horse/nervoso-periferico/nervo cutaneo lateral do antebraco-r";
					if(target1=="n. medial cutaneous antebrachial") 					target2 = "horse/nervoso-periferico/nervo cutaneo medial do antebraco-r";
					if(target1=="n. phrenic") 					target2 = "horse/nervoso-periferico/nervo frenico-r";
					if(target1=="n. intercostobrachial") 					target2 = "horse/nervoso-periferico/nervo intercostobraquial-r";
					if(target1=="n. interosseous n of the antechium") 					target2 = "horse/nervoso-periferico/nervo interosseo do antebraco-r";
					if(target1=="n. median") 					target2 = "horse/nervoso-periferico/nervo mediano-r";
					if(target1=="n. musculocutaneous") 					target2 = "horse/nervoso-periferico/nervo musculocutaneo-r";
					if(target1=="n. lateral palmar") 					target2 = "horse/nervoso-periferico/nervo palmar lateral-r";
					if(target1=="n. medial palmar") 					target2 = "horse/nervoso-periferico/nervo palmar medial-r";
					if(target1=="n. radial") 					target2 = "horse/nervoso-periferico/nervo radial-r";
					// n. subscapular appears again further down with a path ending in -r. That
					// later line sets target2, so the -l path on this line is never what Find
					// receives for this label.
					if(target1=="n. subscapular") 					target2 = "horse/nervoso-periferico/nervo subescapular-l";
					if(target1=="n. lateral thoracic") 					target2 = "horse/nervoso-periferico/nervo toracico lateral-r";
					if(target1=="n. long thoracic") 					target2 = "horse/nervoso-periferico/nervo toracico longo-r";
					if(target1=="n. dorsal thoracic") 					target2 = "horse/nervoso-periferico/nervo toracodorsal-r";
					if(target1=="n. transverse cervical") 					target2 = "horse/nervoso-periferico/nervo transverso do pescoco-r";
					if(target1=="n. ulnar") 					target2 = "horse/nervoso-periferico/nervo ulna-r";
					if(target1=="nn. intercostal") 					target2 = "horse/nervoso-periferico/nervos intercostais-r";
					// Spinal nerve labels use English ordinals such as "8th." and map to the
					// objects named with Portuguese ordinal words, as in the Portuguese block.
					if(target1=="8th. cervical nerve") 					target2 = "horse/nervoso-periferico/oitavo nervo cervical-r";
					if(target1=="1st. cervical nerve") 					target2 = "horse/nervoso-periferico/primeiro nervo cervical-r";
					if(target1=="4th. cervical nerve") 					target2 = "horse/nervoso-periferico/quarto nervo cervical-r";
					if(target1=="5th. cervical nerve") 					target2 = "horse/nervoso-periferico/quinto nervo cervical-r";
					if(target1=="communicating branch") 					target2 = "horse/nervoso-periferico/ramo comunicante-r";
					if(target1=="lateral cutaneous branch") 					target2 = "horse/nervoso-periferico/ramo cutaneo lateral-r";
					if(target1=="transverse facial branch") 					target2 = "horse/nervoso-periferico/ramo facial transverso-r";
					if(target1=="2nd. cervical nerve") 					target2 = "horse/nervoso-periferico/segundo nervo cervical-r";
					if(target1=="7th. cervical nerve") 					target2 = "horse/nervoso-periferico/setimo nervo cervical-r";
					if(target1=="6th. cervical nerve") 					target2 = "horse/nervoso-periferico/sexto nervo cervical-r";
					if(target1=="3rd. cervical nerve") 					target2 = "horse/nervoso-periferico/terceiro nervo cervical-r";
					// English thoracic nerve labels run from 1st. to 18th., and from 10 upward
					// they select the same decimo-named objects.
					if(target1=="1st. thoracic nerve") 					target2 = "horse/nervoso-periferico/primeiro nervo toracico-r";
					if(target1=="2nd. thoracic nerve") 					target2 = "horse/nervoso-periferico/segundo nervo toracico-r";
					if(target1=="3rd. thoracic nerve") 					target2 = "horse/nervoso-periferico/terceiro nervo toracico-r";
					if(target1=="4th. thoracic nerve") 					target2 = "horse/nervoso-periferico/quarto nervo toracico-r";
					if(target1=="5th. thoracic nerve") 					target2 = "horse/nervoso-periferico/quinto nervo toracico-r";
					if(target1=="6th. thoracic nerve") 					target2 = "horse/nervoso-periferico/sexto nervo toracico-r";
					if(target1=="7th. thoracic nerve") 					target2 = "horse/nervoso-periferico/setimo nervo toracico-r";
					if(target1=="9th. thoracic nerve") 					target2 = "horse/nervoso-periferico/nono nervo toracico-r";
					if(target1=="8th. thoracic nerve") 					target2 = "horse/nervoso-periferico/oitavo nervo toracico-r";
					if(target1=="10th. thoracic nerve") 					target2 = "horse/nervoso-periferico/decimo nervo tor__cico-r";
					if(target1=="11th. thoracic nerve") 					target2 = "horse/nervoso-periferico/decimo primeiro nervo toracico-r";
					if(target1=="12th. thoracic nerve") 					target2 = "horse/nervoso-periferico/decimo segundo nervo toracico-r";
					if(target1=="13th. thoracic nerve") 					target2 = "horse/nervoso-periferico/decimo terceiro nervo toracico-r";
					if(target1=="14th. thoracic nerve") 					target2 = "horse/nervoso-periferico/decimo quarto nervo toracico-r";
					if(target1=="15th. thoracic nerve") 					target2 = "horse/nervoso-periferico/decimo quinto nervo toracico-r";
					if(target1=="16th. thoracic nerve") 					target2 = "horse/nervoso-periferico/decimo sexto nervo toracico-r";
					if(target1=="17th. thoracic nerve") 					target2 = "horse/nervoso-periferico/decimo setimo nervo toracico-r";
					if(target1=="18th. thoracic nerve") 					target2 = "horse/nervoso-periferico/decimo oitavo nervo toracico-r";
					if(target1=="1st. caudal nerve") 					target2 = "horse/nervoso-periferico/primeiro nervo caudal-r";
					if(target1=="2nd. caudal nerve") 					target2 = "horse/nervoso-periferico/segundo nervo caudal-r";
					if(target1=="3rd. caudal nerve") 					target2 = "horse/nervoso-periferico/terceiro nervo caudal-r";
					if(target1=="4th. caudal nerve") 					target2 = "horse/nervoso-periferico/quarto nervo caudal-r";
					if(target1=="5th. caudal nerve") 					target2 = "horse/nervoso-periferico/quinto nervo caudal-r";
					if(target1=="1st. lumbar nerve") 					target2 = "horse/nervoso-periferico/primeiro nervo lombar-r";
					if(target1=="2nd. lumbar nerve") 					target2 = "horse/nervoso-periferico/segundo nervo lombar-r";
					if(target1=="3rd. lumbar nerve") 					target2 = "horse/nervoso-periferico/terceiro nervo lombar-r";
					if(target1=="4th. lumbar nerve") 					target2 = "horse/nervoso-periferico/quarto nervo lombar-r";
					if(target1=="5th. lumbar nerve") 					target2 = "horse/nervoso-periferico/quinto nervo lombar-r";
					if(target1=="6th. lumbar nerve") 					target2 = "horse/nervoso-periferico/sexto nervo lombar-r";
					if(target1=="1st. sacral nerve") 					target2 = "horse/nervoso-periferico/primeiro nervo sacral-r";
					if(target1=="2nd. sacral nerve") 					target2 = "horse/nervoso-periferico/segundo nervo sacral-r";
					if(target1=="3rd. sacral nerve") 					target2 = "horse/nervoso-periferico/terceiro nervo sacral-r";
					if(target1=="4th. sacral nerve") 					target2 = "horse/nervoso-periferico/quarto nervo sacral-r";
					if(target1=="5th. sacral nerve") 					target2 = "horse/nervoso-periferico/quinto nervo sacral-r";
					if(target1=="n. lateral cutaneous femoral") 					target2 = "horse/nervoso-periferico/nervo cutaneo lateral da coxa-r";
					if(target1=="n. lateral cutaneous sural") 					target2 = "horse/nervoso-periferico/nervo cutaneo lateral da sura";
					if(target1=="n. caudal cutaneous sural") 					target2 = "horse/nervoso-periferico/nervo cutaneo plantar lateral da sura";
					if(target1=="n. femoral") 					target2 = "horse/nervoso-periferico/nervo femoral-r";
					if(target1=="n. common fibular") 					target2 = "horse/nervoso-periferico/nervo fibular";
					if(target1=="n. deep fibular") 					target2 = "horse/nervoso-periferico/nervo fibular profundo";
					if(target1=="n. superficial fibular") 					target2 = "horse/nervoso-periferico/nervo fibular superficial";
					if(target1=="n. genital") 					target2 = "horse/nervoso-periferico/nervo genitofemoral-r";
					if(target1=="n. caudal gluteal") 					target2 = "horse/nervoso-periferico/nervo gluteo caudal-r";
					if(target1=="n. cranial gluteal") 					target2 = "horse/nervoso-periferico/nervo gluteo cranial-r";
					if(target1=="nn. caudal iliohypogastric") 					target2 = "horse/nervoso-periferico/nervo ilio-hipogastrico-r";
					if(target1=="n. ilioinguinal") 					target2 = "horse/nervoso-periferico/nervo ilio-inguinal-r";
					if(target1=="n. ischiatic") 					target2 = "horse/nervoso-periferico/nervo isquiatico";
					if(target1=="n. obturator") 					target2 = "horse/nervoso-periferico/nervo obturatorio-r";
					if(target1=="n. caudal pectoral") 					target2 = "horse/nervoso-periferico/nervo peitoral-caudal-r";
					if(target1=="n. lateral plantar") 					target2 = "horse/nervoso-periferico/nervo plantar lateral (m pelvico)";
					if(target1=="n. medial plantar") 					target2 = "horse/nervoso-periferico/nervo plantar medial (m pelvico)";
					if(target1=="n. pudendal") 					target2 = "horse/nervoso-periferico/nervo pudendo";
					if(target1=="n. rectus caudal") 					target2 = "horse/nervoso-periferico/nervo retal caudal";
					if(target1=="n. saphenous") 					target2 = "horse/nervoso-periferico/nervo safeno-r";
					if(target1=="n. subscapular") 					target2 = "horse/nervoso-periferico/nervo subescapular-r";
					if(target1=="n. suprascapular") 					target2 = "horse/nervoso-periferico/nervo supra-escapular-r";
					if(target1=="n. tibial") 					target2 = "horse/nervoso-periferico/nervo tibial";
					if(target1=="n. vagus") 					target2 = "horse/nervoso-periferico/nervo-vago-l";
					if(target1=="nn. cranial pectoral") 					target2 = "horse/nervoso-periferico/nn. peitoral-cranial-r";
					if(target1=="brachial plexus") 					target2 = "horse/nervoso-periferico/plexo braquial-r";
					if(target1=="dorsal caudal plexus") 					target2 = "horse/nervoso-periferico/plexo caudal dorsal";
					if(target1=="ventral caudal plexus") 					target2 = "horse/nervoso-periferico/plexo caudal ventral";
					if(target1=="communicating branch (m. pelvic)") 					target2 = "horse/nervoso-periferico/ramo comunicante (m pelvico)";
					if(target1=="lumbosacral trunk") 					target2 = "horse/nervoso-periferico/tronco lombossacral-r";
					if(target1=="thoracic ganglion") 					target2 = "horse/nervoso-periferico/?-gaglio-toracico";
					// English celiac ganglion labels join the parts with "-" and no spaces, unlike
					// the Portuguese keys; both forms select the same two objects.
					if(target1=="celiac ganglion-caudal mesenteric") 					target2 = "horse/nervoso-periferico/ganglio celiaco e mesenterico caudal";
					if(target1=="celiac ganglion-cranial mesenteric") 					target2 = "horse/nervoso-periferico/ganglio celiaco e mesenterico cranial";
					if(target1=="cranial cervical ganglion") 					target2 = "horse/nervoso-periferico/ganglio cervical cranial";
					if(target1=="spinal ganglion") 					target2 = "horse/nervoso-periferico/ganglio vertebral";
					if(target1=="subclavian branch") 					target2 = "horse/nervoso-periferico/membro cranial da alca subclavia";
					if(target1=="n. splenic major") 					target2 = "horse/nervoso-periferico/nervo esplancnico maior";
					if(target1=="vertebral nerve") 					target2 = "horse/nervoso-periferico/nervo vertebral";
					// sympathetic trunk is listed again two lines below with the same path, so the
					// repeat leaves target2 unchanged.
					if(target1=="sympathetic trunk") 					target2 = "horse/nervoso-periferico/tronco simpatico";
					if(target1=="ramos cranial cervical ganglion") 					target2 = "horse/nervoso-periferico/ramos p ganglio cervi. cranial";
					if(target1=="sympathetic trunk") 					target2 = "horse/nervoso-periferico/tronco simpatico";
					if(target1=="sympathetic trunk- medial branch") 					target2 = "horse/nervoso-periferico/tronco simpatico ramo medial";
					if(target1=="dorsal vagal trunk") 					target2 = "horse/nervoso-periferico/tronco vagal dorsal";
					if(target1=="ventral vagal trunk") 					target2 = "horse/nervoso-periferico/tronco vagal ventral";
					if(target1=="sympathetic trunk-lumbar ganglia") 					target2 = "horse/nervoso-periferico/tronco-simpatico-ganglios-lombares";
					if(target1=="sympathetic trunk-sacral ganglia") 					target2 = "horse/nervoso-periferico/tronco-simpatico-ganglios-sacrais";
					if(target1=="sympathetic trunk-thoracic ganglia") 					target2 = "horse/nervoso-periferico/tronco-simpatico-ganglios-toracicos";
					// ureter fem resolves under horse/feminino/, a folder no other entry uses.
					// Like the female entries, it sets macho to 0 and search to 1 on
					// botaoMaleFemale.
					if(target1=="ureter fem") {	target2 = "horse/feminino/uretra-fem-01";	botaoMaleFemale.macho = 0;	botaoMaleFemale.search = 1; }
				}
				
				
				// Uses the path of the last matched key, or the previous search's path if nothing
				// matched. If the object is missing or inactive, Find returns null and the request
				// ends here.
				target = GameObject.Find(target2);
				// After a failed lookup the old part already has its tag back, nothing is tagged
				// select, and oldtarget still refers to the old part. The next request's
				// FindWithTag therefore finds nothing, and the same tag is written back again. The
				// early return also skips the zoom stage for this frame.
				if (target == null) { search = 0; return; }
				// Logs the found object to the Unity console through MonoBehaviour.print.
				print(target);
				
				// Makes the part visible even if it had been hidden. target.renderer is used
				// without a null check, so every object a path points at needs a Renderer
				// component.
				target.renderer.enabled = true;
				// The collider is optional and is re-enabled only if the object has one, so parts
				// without a collider can still be selected by search.
				if(target.collider) target.collider.enabled = true;
				
				// Saved before the tag is replaced two lines below. Read afterwards, it would give
				// "select", and the original tag could not be restored.
				realtag = target.tag;
				// Captured before the color change at the end of the request.
				realmaterial = target.renderer.material;
				
				// The select tag is what FindWithTag looks for at the start of the next request.
				// Unity requires a tag to be defined in the project before it can be assigned.
				target.tag = "select";
				
				// Asks CubePan to move toward the new target; CubePan clears movimento on arrival.
				CubePan.movimento = 1;
				// alvo receives the object reference itself, so CubePan keeps the current part
				// even if target is later reassigned by another request.
				CubePan.alvo = target;
				
				// The tag compared here is the part's own tag saved above, not "select". A part
				// tagged musculo1, musculo2 or musculo3 sends 1 to botaoMusculatura.search; any
				// other tag sends 2.
				if((string) realtag=="musculo1" || (string) realtag=="musculo2" || (string) realtag=="musculo3")
				{
					botaoMusculatura.search = 1;
				}else{
					botaoMusculatura.search = 2;
				}
				
				// Each of these eight botao scripts receives search = 1 on every successful
				// request, whatever part was chosen.
				botaoPele.search = 1;
				botaoRespiratorio.search = 1;
				botaoDigestivo.search = 1;
				botaoOssos.search = 1;
				botaoCirculacao.search = 1;
				botaoNervoso.search = 1;
				botaoLinfatico.search = 1;
				botaoReprodutor.search = 1;
				
				// Empties the shared search text once the request has been handled.
				mysearchV2.anatomySearchTerm = string.Empty;
				
				// Ends the request so the lookup does not repeat next frame. It runs again only
				// when search is set to 1 again.
				search = 0;
				
				// Starts the camera easing at the bottom of Update in this same frame.
				zoom = 1;
				
				// Sets botaoExcluir.excluir to 1 on every successful selection.
				botaoExcluir.excluir = 1;
				
				// Kept for the next request, which restores this part's saved tag.
				oldtarget = target;
				
				// Tints the selected part magenta: red 1, green 0, blue 1, alpha 1.
				target.renderer.material.color = new Color(1, 0, 1, 1);
			}
		
		 // Zooms in while the distance is greater than 4.5, reducing it by 15 units per second
		 // scaled by frame time. At 60 frames per second Time.deltaTime is about 0.0167, so each
		 // frame removes about 0.25; from 10 the distance crosses 4.5 in about 22 frames.
		 if (zoom == 1 && MouseOrbitPanV2.distance > 4.5f)
		{
		    // The last step can land below 4.5: 4.6 minus 0.25 gives 4.35. zoom then turns 0 and
		    // this code leaves the distance at 4.35, so the check after the step is what ends the
		    // easing.
		    MouseOrbitPanV2.distance -= 15 * Time.deltaTime; if (MouseOrbitPanV2.distance < 4.5f) zoom = 0; 
		}
		
		// Zooms out while nearer than 4.5, at 4 units per second; from 2 it takes about 0.625
		// seconds to pass 4.5. This runs after the first block, which clears zoom when it crosses,
		// so the two never both move the distance in one frame. At exactly 4.5 neither block runs
		// and zoom stays 1.
		if (zoom == 1 && MouseOrbitPanV2.distance < 4.5f)
		{
		    // As with zooming in, the final step can pass 4.5 slightly: 4.45 plus about 0.067
		    // gives 4.517, and that value is kept.
		    MouseOrbitPanV2.distance += 4 * Time.deltaTime; if (MouseOrbitPanV2.distance > 4.5f) zoom = 0; 
		}
    }
}
