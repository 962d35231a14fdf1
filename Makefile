all:
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:src/bin/Infragistics4.Web.dll stubs/*.cs
	mcs -t:library -r:System.Web -r:src/bin/Infragistics4.Web.dll -out:src/bin/infra_web_2.dll src/*.cs

run: all
	nginx -p $(CURDIR) -c nginx.conf & cd src && fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000

test:
	tests/run
