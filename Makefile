mcs = mcs -t:library -r:System.Web -r:System.Web.Extensions

build:
	mkdir -p src/bin
	$(mcs) -out:src/bin/Telerik.Web.UI.dll stubs/*.cs
	$(mcs) -r:src/bin/Telerik.Web.UI.dll -out:src/bin/WebApplication2.dll src/*.cs

test: build
	bash test.sh

start: build
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & nginx -p . -c nginx.conf
