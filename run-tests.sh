#!/usr/bin/env bash
# Builds everything, starts the stand-in CRM server (stubs/CrmServer) on localhost:5555,
# runs all tests against it, then stops it. The server's output goes to crmserver.log.
set -eu
cd "$(dirname "$0")"
dotnet build PluginRegistrationTool.slnx
dotnet stubs/CrmServer/bin/Debug/net10.0/CrmServer.dll > crmserver.log 2>&1 &
server=$!
trap 'kill $server' EXIT
until (exec 3<>/dev/tcp/localhost/5555) 2>/dev/null; do
  kill -0 $server
  sleep 0.5
done
dotnet test PluginRegistrationTool.slnx --no-build
