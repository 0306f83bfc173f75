# The job: the example saves this computer's host ID.
dotnet build example || exit 1
file='example/bin/Debug/net48\QuickImport\SoftCertParamData.txt'
rm -f "$file"
timeout 30 xvfb-run -a mono example/bin/Debug/net48/Example.exe
if [ "$(cat "$file")" = "$(hostid)" ]; then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"
    exit 1
fi
