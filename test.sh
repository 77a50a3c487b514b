#!/usr/bin/env bash
# Builds the three programs, then runs each from bin/ as a user would, with no keys to read.
cd "$(dirname "$0")" && dotnet build -nologo -v q || exit 1
cd bin && export TERM=xterm
pass=0 fail=0
t() { if "$@"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi; }
aplikacja1() { out=$(mono aplikacja1.exe </dev/null) && grep -q "To jest aplikacja nr 1" <<<"$out"; }
aplikacja2() {
  out=$(script -qec "mono aplikacja2.exe" /dev/null </dev/null) &&
    grep -q "To jest aplikacja nr 2" <<<"$out" && grep -q $'\a' <<<"$out"
}
aplikacja3() {
  out=$(mono aplikacja3.exe </dev/null) && grep -q "Appka nadrzędna" <<<"$out" &&
    grep -q "aplikacja nr 1" <<<"$out" && grep -q "aplikacja nr 2" <<<"$out"
}
t aplikacja1; t aplikacja2; t aplikacja3
echo "$pass passed, $fail failed"
[ "$fail" = 0 ]
