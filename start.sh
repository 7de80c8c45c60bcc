#!/bin/bash
# Builds the site if needed and serves it on 127.0.0.1 with Debian's nginx in front of
# fastcgi-mono-server4. Settings: PORT (default 8080), SITE_ROOT (default this folder).
set -e
cd "$(dirname "$0")"
ROOT=$(cd "${SITE_ROOT:-.}" && pwd)
PORT=${PORT:-8080}
FCGI_PORT=$((PORT + 1000))
RUN=$ROOT/run
[ -f bin/StudentNewApplicationReportNew.dll ] || dotnet build StudentNewApplicationReportNew.csproj
mkdir -p "$RUN"
# nginx's workers run as this user, so that they can read the site and write under run/ from
# any checkout folder.
cat > "$RUN/nginx.conf" <<CONF
user $(id -un) $(id -gn);
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/body;
    fastcgi_temp_path $RUN/fastcgi;
    proxy_temp_path $RUN/proxy;
    uwsgi_temp_path $RUN/uwsgi;
    scgi_temp_path $RUN/scgi;
    client_max_body_size 10m;
    server {
        listen 127.0.0.1:$PORT;
        root $ROOT;
        location / {
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$ROOT" /socket=tcp:127.0.0.1:$FCGI_PORT > "$RUN/mono.log" 2>&1 &
MONO_PID=$!
trap 'kill $MONO_PID 2>/dev/null' EXIT
echo "Serving http://127.0.0.1:$PORT/studentmod/StudentNewApplicationReportNew.aspx"
nginx -c "$RUN/nginx.conf" -g 'daemon off;'
