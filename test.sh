# At 1600×960 every rect doubles: yes, no, the gap.
t () { [ "$(dotnet run -- $1 540)" = "$2" ] || exit 1; }
t 620 Quit && t 920 "LoadLevel 0" && t 780 "" && echo "3 passed, 0 failed"
