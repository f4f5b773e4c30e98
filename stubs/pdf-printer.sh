#!/usr/bin/env bash
# The printer's stand-in: installs Debian's cups and printer-driver-cups-pdf where missing,
# starts cupsd and adds a default printer "PDF" that writes each print job as a PDF file
# (as root, into /root/PDF; as another user, into ~/PDF).
set -euo pipefail
if ! command -v cupsd >/dev/null || [ ! -e /usr/lib/cups/backend/cups-pdf ]; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y cups printer-driver-cups-pdf
fi
lpstat -r 2>/dev/null | grep -q "scheduler is running" || cupsd
for i in $(seq 1 40); do lpstat -r 2>/dev/null | grep -q "scheduler is running" && break; sleep 0.5; done
lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
