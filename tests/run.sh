#!/usr/bin/env bash
# Builds everything and runs the tests (xunit under Mono, in Xvfb, with the pty ioctl shim).
# The tests run with a private HOME, so their registry (~/.mono/registry) is their own.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build
mkdir -p stubs/ptyshim/bin
gcc -shared -fPIC -O2 -o stubs/ptyshim/bin/ptyshim.so stubs/ptyshim/ptyshim.c -ldl
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
home="$(mktemp -d /tmp/renbero-tests-home.XXXXXX)"
trap 'rm -rf "$home"' EXIT
HOME="$home" xvfb-run -a env LD_PRELOAD="$PWD/stubs/ptyshim/bin/ptyshim.so" \
    mono "$runner" tests/RenbeRo.Tests/bin/Debug/net48/RenbeRo.Tests.dll "$@"
