/*
 * Runs the player's Update once per input line, with that line as the pressed key, then prints the
 * x velocity of each object added to the scene.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;
var prefab = new GameObject { components = [new Rigidbody(), new BulletMovement { fireSpeed = float.Parse(args[0]) }] };
var player = new GameObject { components = [new PlayerManager { firePref = prefab, fireSpawner = new Transform() }] };
while ((Input.key = Console.ReadLine()) != null)
    player.SendMessage("Update");
foreach (var bullet in GameObject.scene)
    Console.WriteLine(bullet.components.OfType<Rigidbody>().First().velocity.x);
