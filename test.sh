mkdir -p obj
dotnet run -- 3 Android x.y > obj/a
dotnet run -- 3 LinuxPlayer x.y > obj/l
pass=0
fail=0
t()
{
	"$@" && pass=$((pass + 1)) || { echo "FAIL $*"; fail=$((fail + 1)); }
}
t grep -qx '0*10*' obj/a
t grep -qx 'OpenURL .*id=Games+graphics+and+media' obj/a
t grep -qx 'OpenURL .*details?id=x.y' obj/a
t [ "$(grep -c details obj/l)" = 0 ]
t grep -qx False obj/a
echo "$pass passed, $fail failed"
[ $fail = 0 ]
