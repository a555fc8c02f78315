#!/bin/sh
# Sample executable installer: writes the viewer's data file into the folder it is given.
mkdir -p "$1" && echo "sample data" > "$1/viewer-data.txt"
