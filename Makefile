all:
	mcs -r:Microsoft.CSharp stubs/Pendant.cs src/*.cs
	mcs -t:library stubs/TpsViewIntegratedVision.cs
test: all
	cd stubs && mono Pendant.exe cell7 partB | diff - ../tests/expected
