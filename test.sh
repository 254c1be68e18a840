make start >/dev/null 2>&1 &
u=http://127.0.0.1:8080/OnlineExamInfo.aspx p=0 f=0
ok() { if grep -q "$1" <<<"$2"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
g=$(curl -s --retry 20 --retry-connrefused --retry-delay 2 $u)
ok 'lblCaption">Online Exam.*Job Portal' "$(tr -d '\n' <<<"$g")"
v() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<<"$g"; }
ok "window.open('http://www.jobportal.example/Job/JobPpt/OnlineExam.ppt','')" "$(curl -s $u --data-urlencode __VIEWSTATE="$(v __VIEWSTATE)" --data-urlencode __EVENTVALIDATION="$(v __EVENTVALIDATION)" -d ImageButton1.x=4 -d ImageButton1.y=4)"
kill $(cat nginx.pid)
echo "$p passed, $f failed"; [ $f = 0 ]
