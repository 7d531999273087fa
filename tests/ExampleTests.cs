/*
 * Builds a new Example scene for each test, drives the callbacks through Send and SendMessage, and
 * checks the positions and destroyed flags that result.
 */
using UnityEngine;
using Xunit;

public class ExampleTests : Example {

	[Fact]
	public void AcidFollowsActivePlayerAndEnemyMovesOnlyInGame() {
		// This first frame runs in Menu, the enum's default.
		Send("Update", "LateUpdate");
		GUIManager.Instance.currentState = GUIManager.MainStates.Game;
		player.activeSelf = false;
		player.transform.position = new Vector3(0, 0, 5);
		Send("Update", "LateUpdate");
		Assert.Equal(-3, acid.transform.position.z);
		// The player at (0,0,5) minus the acid at (0,0,-3) gives (0,0,8) through the stub's
		// LookAt.
		Assert.Equal(new Vector3(0, 0, 8), acid.transform.forward);
		// Compared to five decimal places, because the float steps are inexact.
		Assert.Equal(-0.2f, enemy.transform.position.z, 5);
	}

	[Fact]
	public void DrawSegmentonLeafLaysNextPieceAtLeafEnd() {
		CreationSG.instance.DrawSegmentonLeaf();
		Assert.Equal(10, CreationSG.instance.leafSegment.transform.position.z);
	}

	[Fact]
	public void TriggersDestroy() {
		player.SendMessage("OnTriggerEnter", acid.AddComponent<Collider>());
		player.SendMessage("OnTriggerEnter", enemy.AddComponent<Collider>());
		Assert.True(acid);
		// Already false because the stub destroys at once.
		Assert.False(enemy);
		acid.SendMessage("OnTriggerEnter", player.AddComponent<Collider>());
		Assert.False(player);
	}
}
