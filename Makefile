test example: build
	mcs -r:bin/Program.dll -r:System.Windows.Forms -r:System.Drawing -out:bin/$@.exe $@/*.cs
	mono bin/$@.exe

build:
	dotnet build -o bin
	gcc -shared -fPIC -o bin/libuser32.so stubs/user32.c -lX11
