set -e
dotnet Example.cs a1 true | grep -x 'True a1 True'
dotnet Example.cs '' false | grep -x 'False  False'
