set -e
play() { dotnet run -- $1 | grep -x "$2"; }
play Level1 'shown: Gas Brake Gear CameraButton GP Car1 HelpPos HelpSound; camera False at <0, 0, 20>; steering True'
play Level4 'shown: GP Car1 HelpPos HelpSound; camera False at <0, 0, 20>; steering False'
