#!/bin/sh
# Per start: build, run, check the server gets the arguments unchanged.
p=0 f=0
t()
{
	dotnet build -v q --no-incremental $3 src/$1 >/dev/null &&
	o=$(dotnet run --no-build --project src/$1 -- a "b c" "") &&
	[ "$o" = "$2 [a] [b c] []" ] && p=$((p+1)) || { f=$((f+1)); echo "FAIL $2: $o"; }
}
t Vintagestory Vintagestory.ServerWindows -p:OS=Windows_NT
t Vintagestory Vintagestory.ServerLinux
t VintagestoryServerLinux VintagestoryServerLinux.ServerLinux
echo "$p passed, $f failed"
[ $f = 0 ]
