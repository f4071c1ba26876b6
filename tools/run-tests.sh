#!/bin/bash
# Builds every project of Enterprise.sln and runs every test assembly under Mono (and Xvfb when present).
# The last line is "N passed, N failed"; the exit code is non-zero when the build or a test fails.
set -u
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
if ! bash stubs/build-native.sh; then
    echo "native stand-in build failed"
    echo "0 passed, 1 failed"
    exit 1
fi
if ! dotnet build Enterprise.sln -c Release -m:4 -nologo -clp:ErrorsOnly; then
    echo "build failed"
    echo "0 passed, 1 failed"
    exit 1
fi
pacotes=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
console="$pacotes/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
resultados=$(mktemp -d)
xvfb=""
command -v xvfb-run > /dev/null && xvfb="xvfb-run -a -s -screen\ 0\ 1280x1024x24"
falhou=0
for dll in tests/*/bin/Release/net48/*.Tests.dll; do
    nome=$(basename "$dll" .dll)
    # Mono sometimes hangs a runner after its last test (a timer thread aborted while the test domain unloads, seen with
    # clGNRE.Tests and clEnvioEmail.Tests): after 45 minutes it is stopped (Cadastros.Tests alone runs about 20). It can also crash while the test domain
    # unloads ("double fault", seen with clDominio.Tests) before the results are written: with no results, it runs once more.
    # Mono can also abort or crash while shutting down after the results are written: then the results decide.
    for tentativa in 1 2; do
        eval timeout -k 10 2700 $xvfb mono "\"$console\"" "\"$dll\"" -noshadow -nologo -xml "\"$resultados/$nome.xml\""
        rc=$?
        [ $rc -eq 124 ] || [ $rc -eq 137 ] && echo "$nome: the runner was stopped after 45 minutes"
        [ $rc -eq 124 ] || [ $rc -eq 137 ] && [ -s "$resultados/$nome.xml" ] && rc=0
        [ -s "$resultados/$nome.xml" ] && break
        echo "$nome: the runner ended with no results (exit $rc)"
    done
    [ $rc -gt 1 ] && [ -s "$resultados/$nome.xml" ] && rc=0
    [ $rc -eq 0 ] || falhou=1
    [ -f "$resultados/$nome.xml" ] || { echo "$nome: no results"; falhou=1; }
done
python3 - "$resultados" "$falhou" <<'PY'
import glob, sys, xml.etree.ElementTree as ET
passed = failed = skipped = 0
for f in glob.glob(sys.argv[1] + "/*.xml"):
    for a in ET.parse(f).getroot().iter("assembly"):
        passed += int(a.get("passed", 0)); failed += int(a.get("failed", 0)) + int(a.get("errors", 0) or 0)
        skipped += int(a.get("skipped", 0))
if failed == 0 and sys.argv[2] != "0":
    failed = 1
print(f"{passed} passed, {failed} failed" + (f", {skipped} skipped" if skipped else ""))
sys.exit(1 if failed else 0)
PY
