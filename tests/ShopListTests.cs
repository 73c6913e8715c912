/*
 * Drives the shop list's drag scrolling through the engine loop. List adds the scroll component to
 * the main camera beside a large "Bottom" box collider. Press holds mouse 0 at a height, and
 * DragTo moves the pointer over two frames. The tests then read Bottom's y.
 */
using UnityEngine;
using Xunit;
using static Scene;

public class ShopListTests
{
	public ShopListTests() { Clean(); }

	// The shop's camera with its scrolling script, and the list's "Bottom" collider under it.
	static shopPosunC List(out Transform bottom)
	{
		var list = MainCamera().gameObject.AddComponent<shopPosunC>();
		var go = Obj<BoxCollider>("Bottom");
		go.transform.localScale = new Vector3(100, 100, 1);
		bottom = go.transform;
		EngineLoop.Frame();
		return list;
	}

	static void Press(float y)
	{
		Input.mousePosition = new Vector3(0, y, 0);
		Input.Press("mouse 0");
		EngineLoop.Frame();
	}

	static void DragTo(float y)
	{
		Input.mousePosition = new Vector3(0, y, 0);
		EngineLoop.Frame();
		EngineLoop.Frame();
	}

	[Fact]
	public void DraggingTheBottomMovesTheListWithinItsLimits()
	{
		var list = List(out var bottom);
		Press(10);
		DragTo(60);
		// Pressing at 10 and dragging to 60 moves Bottom by the 50-unit difference.
		Assert.Equal(50, bottom.position.y);
		Assert.Equal(0, bottom.position.z);
		DragTo(400);
		Assert.Equal(189, bottom.localPosition.y);
		DragTo(-600);
		Assert.Equal(-379, bottom.localPosition.y);

		// Index 0 lowers the upper limit from 189 to 169.
		list.index = 0;
		DragTo(400);
		Assert.Equal(169, bottom.localPosition.y);
		Input.Release("mouse 0");
		EngineLoop.Frame();
		DragTo(0);
		Assert.Equal(169, bottom.localPosition.y);
	}

	[Fact]
	public void NoDragStartsWhileADialogIsOpen()
	{
		var list = List(out var bottom);
		list.openOkno();
		Press(0);
		DragTo(60);
		Assert.Equal(0, bottom.position.y);
		Input.Release("mouse 0");
		EngineLoop.Frame();
		// After closedOkno, the same press and drag moves Bottom again.
		list.closedOkno();
		Press(0);
		DragTo(60);
		Assert.Equal(60, bottom.position.y);
	}
}
