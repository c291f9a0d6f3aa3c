setsid make run & m=$!
u=http://127.0.0.1:8080/Default.aspx
for i in $(seq 60); do curl -sf $u >/dev/null && break; sleep 1; done
p=0 q=0
c() { if eval "$1"; then p=$((p+1)); else q=$((q+1)); echo "FAIL: $1"; fi; }
c 'curl -s $u?name=a%26b | grep -q "a&amp;b"'
c 'curl -sf $u | grep -q "<form"'
c '[ "$(curl -s $u?name=JORDAN)" = "Jordan is not allowed" ]'
kill -- -$m
echo "$p passed, $q failed"
[ $q = 0 ]
