#!/bin/bash
# Builds every project of Enterprise.sln and runs every test assembly under Mono (and Xvfb when present).
# The last lines name the failed tests, then "N passed, N failed"; the exit code is non-zero when the build or a test fails.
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
resultados=$(mktemp -d)
# The tests write beside the running program (Application.StartupPath: webservice*.xml, Relatorios), that is the
# runner's folder: each run has a copy of its own, so that the runners of other runs on the machine neither overwrite
# nor delete them (two DravaNor.Tests runners side by side in the package's folder failed 6 of its 8 tests each).
cp -r "$pacotes/xunit.runner.console/2.9.3/tools/net48" "$resultados/runner"
console="$resultados/runner/xunit.console.exe"
xvfb=""
command -v xvfb-run > /dev/null && xvfb="xvfb-run -a -s -screen\ 0\ 1280x1024x24"
falhou=0
for dll in tests/*/bin/Release/net48/*.Tests.dll; do
    nome=$(basename "$dll" .dll)
    saida="$resultados/$nome.out"
    # Mono sometimes hangs a runner after its last test (the timer thread aborted while the test domain unloads, seen with
    # clNFSe.Tests, clGNRE.Tests and clEnvioEmail.Tests): 2 minutes after it printed "Finished" it is stopped; any runner
    # is stopped after 35 minutes (Cadastros.Tests alone runs about 11 on a quiet machine, 19 on 2 cores shared with two
    # other runners, where 20 minutes stopped it), so that hangs still leave CI its time. It can also crash while the test domain unloads ("double fault", seen with clDominio.Tests), before the
    # results are written. A runner that wrote no results but finished its assembly is counted from its per-test lines
    # (-verbose); one that did not finish it runs again, up to 3 times in all (Cadastros.Tests crashed in 3 of 4 full runs
    # here, twice in libgdiplus). One whose tests failed on its first run runs once more: CI's last run failed all
    # the tests of DravaNor.Tests, which pass here, and showed no message; the first run's failures stay printed.
    # Mono can also abort or crash while shutting down after the results are written: then the results decide. After a
    # native crash Mono's crash reporter can hang (seen with Cadastros.Tests, in libgdiplus): 2 minutes after
    # "Native Crash Reporting" the runner is stopped too.
    for tentativa in 1 2 3; do
        eval timeout -k 10 2100 $xvfb mono "\"$console\"" "\"$dll\"" -noshadow -nologo -verbose -xml "\"$resultados/$nome.xml\"" "> \"$saida\" 2>&1 &"
        runner=$!
        fim=""
        while kill -0 $runner 2> /dev/null; do
            sleep 1
            [ -z "$fim" ] && grep -q "^ *Finished: *$nome\$\|Native Crash Reporting" "$saida" && fim=$SECONDS
            if [ -n "$fim" ] && [ $((SECONDS - fim)) -ge 120 ]; then
                echo "$nome: the runner was stopped 2 minutes after its last test or its crash"
                kill -- -$runner
                sleep 10
                kill -KILL -- -$runner 2> /dev/null
                break
            fi
        done
        wait $runner
        rc=$?
        # when its time is up timeout stops its group only while its child lives: a Mono hung in its crash reporter
        # outlived xvfb-run (seen: a Cadastros.Tests runner still alive 57 minutes after it was stopped)
        kill -KILL -- -$runner 2> /dev/null
        grep -v '\[STARTING\]$\|\[FINISHED\] Time: ' "$saida"
        [ $rc -eq 124 ] || [ $rc -eq 137 ] && echo "$nome: the runner was stopped after 35 minutes"
        if [ -s "$resultados/$nome.xml" ]; then
            [ $tentativa -gt 1 ] || ! grep -q 'result="Fail"' "$resultados/$nome.xml" && break
            echo "$nome: a test failed (above); the assembly runs once more, and that run decides"
            rm -f "$resultados/$nome.xml"
            continue
        fi
        echo "$nome: the runner ended with no results (exit $rc)"
        if grep -q "^ *Finished: *$nome\$" "$saida"; then
            testes=$(grep -c '\[FINISHED\] Time: ' "$saida")
            falhas=$(grep -c '\[FAIL\]$\|^ *\[FATAL ERROR\]\|^ *\[Test .*Failure (' "$saida")
            pulados=$(grep -c '\[SKIP\]$' "$saida")
            echo "$nome: counted from its output: $testes tests, $falhas failed, $pulados skipped"
            echo "<assemblies><assembly passed=\"$((testes - falhas - pulados))\" failed=\"$falhas\" skipped=\"$pulados\"/></assemblies>" > "$resultados/$nome.xml"
            break
        fi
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
        for t in a.iter("test"):
            if t.get("result") == "Fail":
                print("failed: " + t.get("name"))
                falha = t.find("failure")
                if falha is not None:
                    texto = (falha.findtext("message") or "") + "\n" + (falha.findtext("stack-trace") or "")
                    for linha in texto.strip().splitlines()[:8]:
                        print("    " + linha.strip())
if failed == 0 and sys.argv[2] != "0":
    failed = 1
print(f"{passed} passed, {failed} failed" + (f", {skipped} skipped" if skipped else ""))
sys.exit(1 if failed else 0)
PY
