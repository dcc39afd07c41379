printf '\nclick\n\n' | dotnet run -- L R S | tr '\n' ' ' | grep -q '7 -7 http://www.tutorial-blog.example/?p=4123 0 ' && echo 1 passed, 0 failed
