# Plays each job through the start and checks what it prints.
set -e
echo finished | dotnet run -- complete rewardedVideo | tr '\n' ' ' | grep 'Ad rewardedVideo:.*playercollison 2.*Panel shown: False'
echo skipped | dotnet run -- complete | tr '\n' ' ' | grep 'Ad default:.*Panel shown: True'
dotnet run -- gameover | tr '\n' ' ' | grep 'playercollison 3'
