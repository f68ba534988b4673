#!/bin/bash
# Checks the greeting at 11:00 and 12:00 local time.
p=0 f=0
t() { TZ=Etc/GMT$(printf %+d $((10#$(date -u +%H) - $1))) dotnet run </dev/null | grep -qx "$2" && p=$((p+1)) || f=$((f+1)); }
t 11 'Good Mornin, World!'
t 12 'Good Evening, world!'
echo "$p passed, $f failed"
[ $f = 0 ]
