bin/Kangapi.dll: Controllers/*.cs */*/*/*.cs Global.asax.cs
	mkdir -p bin
	mcs -t:library -out:$@ -r:System.Drawing -r:System.Web -r:System.Web.Mvc $^

start: bin/Kangapi.dll
	nginx -p . -c nginx.conf
	fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000
