#!/usr/bin/env bash
# Builds the page and serves the site on 127.0.0.1:PORT through nginx and fastcgi-mono-server4.
# usage: ./run.sh [PORT] [SITE_COPY]   (PORT defaults to 8080; with SITE_COPY the site is copied
# there and served from the copy, with a database of its own). Ctrl-C stops both servers.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
port=${1:-8080}
dotnet build "$here/LetterDocumentInward.csproj" -nologo -v q
site="$here/site"
if [ $# -ge 2 ]; then
    mkdir -p "$2"
    cp -r "$site/." "$2/"
    rm -f "$2/App_Data/erp.db"
    site=$(cd "$2" && pwd)
fi
run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
user root;
worker_processes 1;
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_max_body_size 20m;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        root $site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass unix:$run/mono.sock;
        }
    }
}
CONF
fastcgi-mono-server4 --applications=/:"$site" --socket=unix --filename="$run/mono.sock" &
mono_pid=$!
nginx -c "$run/nginx.conf" &
nginx_pid=$!
trap 'kill $nginx_pid $mono_pid 2>/dev/null; wait 2>/dev/null; rm -rf "$run"' EXIT INT TERM
echo "Letter / Document Inward: http://127.0.0.1:$port/officemod/letterdocumentinward.aspx"
wait
