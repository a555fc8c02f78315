#!/bin/sh
# Stand-in for an InstallShield uninstaller (setup.exe), for InstallShieldUninstaller's example
# and tests. Called as: setup.exe [-result=N] /s /f1<response file> /f2<log file>
# It checks that the response file answers the uninstall dialogs, then writes the log file with
# "ResultCode=N" (N from -result=, else from $ISS_RESULT, else 0; -8 when the response file is
# missing or answers nothing). It does its work in this one process: under Linux a child left
# behind by an exiting parent is re-parented and would not be waited for.
result=${ISS_RESULT:-0}
for arg in "$@"; do
  case "$arg" in
    -result=*) result=${arg#-result=} ;;
    /f1*) response=${arg#/f1} ;;
    /f2*) log=${arg#/f2} ;;
  esac
done
if [ -z "$response" ] || ! grep -q -- '-DlgOrder]' "$response" 2>/dev/null; then
  result=-8
fi
[ -n "$log" ] && printf '[ResponseResult]\nResultCode=%s\n' "$result" > "$log"
exit 0
