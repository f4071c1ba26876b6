#!/bin/bash
# Builds the native stand-ins (CliSiTef, ACBrLib NFSe and Boleto) with gcc; the parts' projects copy them beside their assemblies.
set -e
cd "$(dirname "$0")"
mkdir -p CliSiTef/bin ACBrLibNFSe/bin ACBrLibBoleto/bin
gcc -shared -fPIC -O2 -o CliSiTef/bin/libCliSiTef32I.so CliSiTef/clisitef.c
gcc -shared -fPIC -O2 -Wl,-z,nodelete -o ACBrLibNFSe/bin/ACBrNFSe64.so ACBrLibNFSe/acbrnfse.c -lm
gcc -shared -fPIC -O2 -Wl,-z,nodelete -o ACBrLibBoleto/bin/ACBrBoleto64.so ACBrLibBoleto/acbrboleto.c
