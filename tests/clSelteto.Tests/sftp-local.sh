#!/bin/bash
# Local SFTP server for the clSelteto tests: Debian's OpenSSH (openssh-server) on 127.0.0.1, password by
# keyboard-interactive (PAM), as the carrier's SFTP server asks it. Needs root (a local user with a password).
# Usage: sftp-local.sh <folder> <port> <user> <password>   (runs sshd in the foreground)
set -e
pasta=$1; porta=$2; usuario=$3; senha=$4
mkdir -p "$pasta" /run/sshd
id "$usuario" > /dev/null 2>&1 || useradd -M -d "$pasta" -s /usr/sbin/nologin "$usuario"
usermod -d "$pasta" "$usuario"
echo "$usuario:$senha" | chpasswd
chown "$usuario" "$pasta"
[ -f "$pasta/../chave_ed25519" ] || ssh-keygen -q -t ed25519 -N '' -f "$pasta/../chave_ed25519"
cat > "$pasta/../sshd_config" <<CONF
Port $porta
ListenAddress 127.0.0.1
HostKey $pasta/../chave_ed25519
PidFile none
UsePAM yes
KbdInteractiveAuthentication yes
PasswordAuthentication no
PubkeyAuthentication no
PermitRootLogin no
AllowUsers $usuario
StrictModes no
Subsystem sftp internal-sftp
ForceCommand internal-sftp
CONF
exec /usr/sbin/sshd -D -e -f "$pasta/../sshd_config"
