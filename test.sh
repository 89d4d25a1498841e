# Runs the program at local hours 5 and 12.
set -e
root=$PWD d=C:/Users/Student/Desktop/smallbasic_ex3
cd $(mktemp -d)
mkdir -p $d/file1 $d/file2
date >$d/file1/pertinent.txt
at() { TZ=Etc/GMT$(printf %+d $((($(date -u +%-H) - $1 + 36) % 24 - 12))) dotnet run --project $root </dev/null; }
[ -z "$(at 5)" ]
[ ! -e $d/file2/pertinent.txt ]
at 12 | grep -q London
cmp $d/file*/pertinent.txt
echo 2 passed, 0 failed
