#!/bin/sh
# Stand-in for an InstallShield uninstaller (setup.exe), for InstallShieldUninstaller's example
# and tests. Called as: setup.exe [-result=N] /s /f1<response file> /f2<log file>
# It checks that the response file answers the uninstall dialogs, then writes the log file with
# "ResultCode=N" (N from -result=, else from $ISS_RESULT, else 0; -8 when the response file is
# missing or answers nothing). With result 0 it removes the registration of the product named in
# the response file: its Uninstall\{ProductCode} and Uninstall\InstallShield_{ProductCode} keys
# in Mono's registry ($MONO_REGISTRY_PATH, else /etc/mono/registry; Mono keeps key names in
# lower case). It does its work in this one process: under Linux a child left behind by an
# exiting parent is re-parented and would not be waited for.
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
if [ "$result" = 0 ]; then
  product=$(sed -n 's/^\[\(.*\)-DlgOrder\]\r*$/\1/p' "$response" | head -n 1 | tr 'A-Z' 'a-z')
  uninstall=${MONO_REGISTRY_PATH:-/etc/mono/registry}/LocalMachine/software/microsoft/windows/currentversion/uninstall
  [ -n "$product" ] && rm -rf "$uninstall/$product" "$uninstall/installshield_$product"
fi
[ -n "$log" ] && printf '[ResponseResult]\nResultCode=%s\n' "$result" > "$log"
exit 0
