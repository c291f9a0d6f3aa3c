bin/HttpModule.dll: src/cs/*.cs
	mkdir -p bin
	mcs -t:library -r:System.Web -out:$@ $^

run: bin/HttpModule.dll
	fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 & nginx -p . -c nginx.conf; kill $$!

test: bin/HttpModule.dll
	sh test.sh
