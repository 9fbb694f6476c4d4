#!/usr/bin/env bash
# Serves the folder page: Mono's fastcgi-mono-server4 and nginx on 127.0.0.1, in the
# foreground; ending this script ends both.
# Usage: ./start.sh [WEB_ROOT] [PORT] [FASTCGI_PORT]   (defaults: web/, 8080, PORT+1)
set -eu
here=$(cd "$(dirname "$0")" && pwd)
root=$(cd "${1:-$here/web}" && pwd)
port=${2:-8080}
fastcgi=${3:-$((port + 1))}
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log off;
    client_max_body_size 20m;
    # Requests and responses stay in memory: the workers can't write to this folder.
    client_body_buffer_size 20m;
    fastcgi_max_temp_file_size 0;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        root $root;
        # ASP.NET's own folders are never served: the data file and the build.
        location ~* ^/(App_Data|bin)/ {
            return 404;
        }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$fastcgi;
        }
    }
}
CONF
MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:"$fastcgi" &
nginx -c "$run/nginx.conf" &
echo "Serving $root on http://127.0.0.1:$port/passwords/shared_folder.aspx?FolderID=1"
wait -n
