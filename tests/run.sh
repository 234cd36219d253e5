#!/bin/bash
# Builds the program, then runs it under mono with an answer on standard input.
cd "$(dirname "$0")/.." && dotnet build -v q -clp:ErrorsOnly || exit 1
pass=0 fail=0
check() {
	out=$(printf '%s\n' "$2" | env -u LANG mono bin/Debug/net48/Program.exe)
	if [ $? -eq 0 ] && [[ $out == *"$3"* ]]; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $1"; fi
}
check "sum of 1..n" 7 "od 1 do 7 je 28."
check "sum past the int range" 65536 "je 2147516416."
check "bad input prints the exception" abc "System.FormatException"
echo "$pass passed, $fail failed"
[ $fail -eq 0 ]
