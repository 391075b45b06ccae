set -e
rm -f Reklam
dotnet build >/dev/null
out=$(for i in 1 2 3 4; do dotnet run --no-build; done)
[ "$out" = "Reklam: 1
Reklam: 2
Ad shown: YOUR_INTERSTITIAL_AD_UNIT_ID
Reklam: 0
Reklam: 1" ]
echo 1 passed, 0 failed
