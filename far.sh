#!/usr/bin/env bash
# Starts FAR: builds what changed, starts the SQL Server stand-in on 127.0.0.1:14330 (the database
# is made from the schema script on the first start), then FAR.exe under Mono (in Xvfb when there
# is no display), and stops the stand-in when FAR exits. The database, the stand-in line's folder
# and FARLog.txt are kept in $FAR_DATA (default: data/ beside this script).
set -e
cd "$(dirname "$0")"
top=$PWD
dotnet build FAR.slnx -nologo -v q >/dev/null
data=${FAR_DATA:-$top/data}
mkdir -p "$data"
export FAR_LINE_FOLDER=${FAR_LINE_FOLDER:-$data/line}
mkdir -p "$FAR_LINE_FOLDER"

# When another far.sh's stand-in already serves the port, FAR uses it and this start stops none.
if ! (exec 3<>/dev/tcp/127.0.0.1/14330) 2>/dev/null; then
    log="$data/SqlServer.log"
    dotnet stubs/SqlServer/bin/SqlServer.dll 14330 "$data/FAR.db" "$top/Calrario.FARBiz/Database/FAR.sql" >"$log" 2>&1 &
    sql=$!
    trap 'kill $sql 2>/dev/null' EXIT
    until grep -q "^listening" "$log"; do
        kill -0 $sql 2>/dev/null || { cat "$log"; exit 1; }
        sleep 0.2
    done
fi

# As on an installed Windows, the installer's product registry that the About box reads.
csharp -e 'Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Installer\UserData\S-1-5-18\Products").Close();' >/dev/null 2>&1 || true

# Mono's print preview needs a printer: cups-pdf's, where CUPS and cups-pdf are installed.
if command -v cupsd >/dev/null && [ -f /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd ]; then
    pgrep -x cupsd >/dev/null || cupsd
    lpstat -p PDF >/dev/null 2>&1 || { lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd && lpadmin -d PDF; }
fi

# The program is Swedish: its forms read and write dates in the Swedish format.
export LANG=sv_SE.UTF-8
# Help opens the help viewer's stand-in.
export MONO_HELP_VIEWER="$top/stubs/helpviewer/helpviewer"
cd "$data"
if [ -z "${DISPLAY:-}" ]; then
    xvfb-run -a -s "-screen 0 1280x1024x24 -dpi 96" mono "$top/Calrario.FARApp/bin/FAR.exe"
else
    mono "$top/Calrario.FARApp/bin/FAR.exe"
fi
