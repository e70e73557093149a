#!/usr/bin/env bash
# Runs the mod through Program.cs and compares its whole output with what it must print.
expected=$'Mod na zmianie nazwy Headgraba gotowy!\nNora The Little gremlin\nDuck'
if [ "$(dotnet run -- Headgrab Duck)" == "$expected" ]
then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"
    exit 1
fi
