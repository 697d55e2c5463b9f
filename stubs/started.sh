#!/bin/sh
# Stand-in for the outside program that src/Launcher starts from bin\ (see README):
# it only records where and how it was started, in started.txt in its working directory.
printf 'working directory: %s\narguments: %s\n' "$(pwd)" "$*" > started.tmp && mv started.tmp started.txt
