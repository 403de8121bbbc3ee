passed=0
failed=0
check()
{
    expected=$(printf '%s: code %s ran\n%s: Success' "$1" "$2" "$1")
    actual=$(DOTNET_NOLOGO=1 dotnet run --project src/compas_wood -- "$1")
    if [ "$actual" = "$expected" ]; then
        passed=$((passed + 1))
    else
        failed=$((failed + 1))
        echo "FAIL $1: $actual"
    fi
}
check w_raw_from_cylinders 1a9e7667-0f2a-405c-b43a-5de3a184f262
check w_dataset_beam_volume e1582709-4c30-4546-b87a-1dd26c08f329
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
