#!/bin/sh
# Builds the program, then pipes a radius into it and checks what it prints.
cd "$(dirname "$0")/.." || exit 1
dotnet build -o bin/test >/dev/null || { echo "build failed"; exit 1; }
passed=0
failed=0
check()
{
    if echo "$1" | dotnet bin/test/Program.dll | grep -qF "$2"
    then
        passed=$((passed + 1))
    else
        echo "FAIL: input '$1' did not print '$2'"
        failed=$((failed + 1))
    fi
}
check 2 "Vysledek je:12.56637"
check abc "System.FormatException"
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
