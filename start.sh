#!/usr/bin/env bash
# The start: builds, starts the licence-server stand-in on 127.0.0.1, runs the example with the
# http_proxy setting pointing at it (so load2's request reaches it), then stops the server.
set -e
cd "$(dirname "$0")"
port=${LICENCE_PORT:-18642}
dotnet build stubs/licence-server -nologo -v q -clp:NoSummary\;ErrorsOnly
dotnet build example -nologo -v q -clp:NoSummary\;ErrorsOnly
dotnet stubs/licence-server/bin/Debug/net10.0/LicenceServer.dll "$port" > /dev/null &
server=$!
trap 'kill $server' EXIT
until (exec 3<> "/dev/tcp/127.0.0.1/$port") 2> /dev/null; do sleep 0.1; done
http_proxy="http://127.0.0.1:$port" dotnet example/bin/Debug/net10.0/Example.dll
