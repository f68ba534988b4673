#!/bin/bash
# Checks the greeting at 11:00 and 12:00 local time.
passed=0 failed=0
check() { TZ=Etc/GMT$(printf %+d $((10#$(date -u +%H) - $1))) dotnet run </dev/null | grep -qx "$2" && ((++passed)) || ((++failed)); }
check 11 'Good Mornin, World!'
check 12 'Good Evening, world!'
echo "$passed passed, $failed failed"
[ $failed = 0 ]
