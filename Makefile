src/bin/OnlineExamInfo.dll: src/*.cs src/Control/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -r:System.Data -out:$@ $^

start: src/bin/OnlineExamInfo.dll
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & pid=$$!; nginx -p "$$PWD/" -c nginx.conf; kill $$pid
