#!/bin/sh
# Builds both programs, then types input into each as a user does and checks what it prints.
F=001_FAKTORYEL/src/FAKTORYEL
N=002_NOTHESAPLA/src/NOTHESAPLA
dotnet build $F && dotnet build $N || exit 1
pass=0 fail=0
check() { # project, typed input, expected output
  out=$(printf "$2" | dotnet run --no-build --project $1)
  if [ "$out" = "$3" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $2 gave '$out', expected '$3'"; fi
}
# FAKTORYEL: the factorial, 0 where the loop is not entered, and past 32 bits
check $F '5\n' 'SAYI GİRİNİZ:Sonuc =120'
check $F '0\n' 'SAYI GİRİNİZ:Sonuc =1'
check $F '13\n' 'SAYI GİRİNİZ:Sonuc =6227020800'
# NOTHESAPLA: the weighted average, exact at a band edge, one pair in each letter band, and none above 100
check $N '70\n80\n' 'VIZE : FINAL : ORTLAMA = 76HARF NOTU = BB'
check $N '2\n82\n' 'VIZE : FINAL : ORTLAMA = 50HARF NOTU = DC'
check $N '90\n90\n' 'VIZE : FINAL : ORTLAMA = 90HARF NOTU = AA'
check $N '80\n80\n' 'VIZE : FINAL : ORTLAMA = 80HARF NOTU = BA'
check $N '70\n70\n' 'VIZE : FINAL : ORTLAMA = 70HARF NOTU = CB'
check $N '60\n60\n' 'VIZE : FINAL : ORTLAMA = 60HARF NOTU = CC'
check $N '50\n50\n' 'VIZE : FINAL : ORTLAMA = 50HARF NOTU = DC'
check $N '40\n40\n' 'VIZE : FINAL : ORTLAMA = 40HARF NOTU = FF'
check $N '100\n110\n' 'VIZE : FINAL : ORTLAMA = 106HARF NOTU = '
echo "$pass passed, $fail failed"
[ $fail = 0 ]
