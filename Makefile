DLL = src/bin/ScrollingAndXAxisDateTime.dll
$(DLL): src/*.cs stubs/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -r:System.Web.Extensions -out:$@ $^
run: $(DLL)
	nginx -p . -c nginx.conf & fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000
test:
	setsid $(MAKE) run & curl -sf --retry 9 --retry-connrefused 127.0.0.1:8080/Default.aspx >out; kill -- -$$!
	d=$$(printf '%s\n' $$(date -d -1month +%F) $$(date -d -$$(date +%d)day +%F) | sort | head -1); \
	while echo $$d; [ $$d != $$(date +%F) ]; do d=$$(date -d "$$d 1day" +%F); done >days
	awk -F'[ <]' '$$2<7020||$$2>7110{exit}{print $$1}' out | diff - days
