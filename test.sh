# The one test: on a 1600x960 screen OnGUI must scale GUI.matrix by 2 and 2.
if dotnet run -- 1600 960 | grep -qx 'Matrix4x4 { m00 = 2, m11 = 2, m22 = 1 }'; then
    echo '1 passed, 0 failed'
else
    echo '0 passed, 1 failed'; exit 1
fi
