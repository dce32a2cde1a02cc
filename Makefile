rampage.exe: src/*/*.cs stubs/*.cs
	mcs -sdk:4.8-api -r:Microsoft.CSharp -out:$@ $^
