#!/usr/bin/env bash
# Builds every project of Enterprise.sln and runs every test; ends with "N passed, N failed".
set -u
cd "$(dirname "$0")"

need=()
command -v mono >/dev/null || need+=(mono-complete)
[ -e /usr/lib/libgdiplus.so ] || ls /usr/lib/*/libgdiplus.so* >/dev/null 2>&1 || need+=(libgdiplus)
command -v xvfb-run >/dev/null || need+=(xvfb)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null || exit 1
fi

export MONO_IOMAP=all
dotnet build Enterprise.sln -nologo -v quiet || { echo "0 passed, 1 failed"; exit 1; }

results=$(mktemp -d)
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
for dll in tests/*/bin/Debug/net48/*.Tests.dll; do
  xml="$results/$(basename "$dll").xml"
  timeout 900 mono "$runner" "$dll" -noshadow -xml "$xml"
  [ -f "$xml" ] || { echo "$dll: no result (it crashed or hung)"; touch "$xml.missing"; }
done
for project in tests/*/*.Tests.csproj; do
  grep -q '<TargetFramework>net4' "$project" && continue
  grep -q '<TargetFramework>' "$project" || continue
  trx="$results/$(basename "$project").trx"
  timeout 900 dotnet test "$project" --no-build -nologo --logger "trx;LogFileName=$trx"
  [ -f "$trx" ] || { echo "$project: no result (it crashed or hung)"; touch "$trx.missing"; }
done

python3 - "$results" <<'PY'
import glob, sys, xml.etree.ElementTree as ET
passed = failed = 0
for f in glob.glob(sys.argv[1] + "/*.xml"):
    for a in ET.parse(f).getroot().iter("assembly"):
        passed += int(a.get("passed", 0)); failed += int(a.get("failed", 0)) + int(a.get("errors", 0))
for f in glob.glob(sys.argv[1] + "/*.trx"):
    c = ET.parse(f).getroot().find(".//{*}Counters")
    passed += int(c.get("passed", 0)); failed += int(c.get("failed", 0)) + int(c.get("error", 0))
failed += len(glob.glob(sys.argv[1] + "/*.missing"))
print(f"{passed} passed, {failed} failed")
sys.exit(1 if failed or not passed else 0)
PY
