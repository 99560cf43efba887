#:property EnableDefaultCompileItems=true
#:property WarningLevel=0
#:property PublishAot=false
// Plays the scripts: prints both colours, then a frame for each argument.
using UnityEngine;

var ground = new Ground();
var wall = new Wall();
var player = new controller();
Console.WriteLine($"{ground.GetComponent<Renderer>().material.color} {wall.GetComponent<Renderer>().material.color}");
foreach (var keys in args)
{
	Input.held = keys.Split('+');
	player.SendMessage("Update");
	Console.WriteLine($"{player.GetComponent<CharacterController>().position} {player.transform.angle}");
}
