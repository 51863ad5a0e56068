#!/bin/sh
set -e
dotnet build -o bin
dll=$PWD/bin/Assembly-CSharp.dll
cd "$(mktemp -d)"
printf 'G\n' | dotnet "$dll" EmptyBehaviour
test -z "$(ls -A)"
printf 'H\nG\nG\n' | dotnet "$dll" takeScreenShot
printf 'G\n' | dotnet "$dll" takeScreenShot
test "$(ls ScreenShot*)" = "$(printf 'ScreenShot-640X1136-%s.png\n' 0 1 2)"
file ScreenShot-640X1136-1.png | grep -q '1280 x 2272'
echo "2 passed, 0 failed"
