#!/bin/sh
# Sample module installer: records the module in the folder it is given.
mkdir -p "$1" && echo "Network Performance Monitor 2020.2" > "$1/npm.txt"
