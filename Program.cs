// Does the engine's part: builds the scene and runs the frames.
using UnityEngine;

var player = new PlayerController();
var dog = new DogController();
var agent = new NavMeshAgent();
// Listing the agent among the dog's components lets the dog's GetComponent find it.
dog.gameObject.components.Add(agent);
dog.TargetObject = player.gameObject;
dog.SendMessage("Start");
// Each argument is one frame: "UpArrow+LeftArrow" holds both keys, and a name outside KeyCode
// makes Enum.Parse throw.
foreach (var keys in args)
{
    Input.heldKeys = keys.Split('+', StringSplitOptions.RemoveEmptyEntries).Select(Enum.Parse<KeyCode>).ToArray();
    player.SendMessage("Update");
    dog.SendMessage("Update");
    Console.WriteLine($"player {player.transform.position.x} {player.transform.position.z} dog {agent.destination.x} {agent.destination.z}");
}
