# The one test: on a 1600x960 screen OnGUI must leave GUI.matrix at the identity.
if dotnet run -- 1600 960 | grep -qx 'Matrix4x4 { m00 = 1, m11 = 1, m22 = 1 }'; then
    echo '1 passed, 0 failed'
else
    echo '0 passed, 1 failed'; exit 1
fi
