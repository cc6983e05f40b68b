Name.exe: src/*.cs stubs/*.cs
	mcs -r:System.Windows.Forms -out:$@ $^
test: Name.exe
	[ "$$(mono Name.exe shoot 50t 150t 30 | xargs)" = "dead alive alive" ]
	[ "$$(mono Name.exe hold 50t)" = alive ]
