/*
 * Plays a one-off balloon animation over a page. It places 50 bitmaps at random spots below the
 * bottom edge, each a randomly picked red, blue or yellow balloon from three shared images. It
 * then moves all of them to random spots above the top edge in one native linear animation of 5000
 * units, and destroys every bitmap when it finishes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.gui.animations;
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;

namespace syronex.pocket.gui.animations
{
	public static class Birthday 
	{
		public static void StartAnimation(Page page)
		{
			Image red = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.BALLOON_RED);
			Image blue = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.BALLOON_BLUE);
			Image yellow = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.BALLOON_YELLOW);

			List<AnimationDetails> animations = new List<AnimationDetails>();
			Random rnd = new Random();
			for (int i = 0; i < 50; i++)
			{
				Image image;
				int type = rnd.Next(3);
				if (type == 0)
					image = red;
				else if (type == 1)
					image = blue;
				else
					image = yellow;

				int baseHeight = 7;
				// The upper bound is exclusive. With a 40-wide image and a 400-wide page, x falls
				// in -20..379, so a balloon can hang up to half off either edge.
				int x = rnd.Next(-image.Width / 2, page.Width - image.Width / 2);
				// Start and end offsets are separate random values below seven image heights, so
				// balloons cover different distances in the same time and move at different
				// speeds.
				int stratOffset = rnd.Next(image.Height * baseHeight);
				int endOffset = rnd.Next(image.Height * baseHeight);

				SOBitmap bitmap = new SOBitmap(page, "balloon#" + i, image) { ResizeMode = ImageResizeMode.NoResize, Clickable = false, AlwaysOnTop = true };
				bitmap.SetFixedPosSize(x, page.Height + stratOffset, image.Width, image.Height);
				bitmap.CreateNativeWidget (page);
				bitmap.UpdateNativeWidgetLayout (true);
				AnimationDetails animation = new AnimationDetails(bitmap);
				// Width and height of -1, together with the two skip flags below, make the
				// animation change only the position.
				animation.EndRect = new Rectangle(x, -image.Height - endOffset, -1, -1);
				animation.SkipUpdateHeight = true;
				animation.SkipUpdateWidth = true;

				animations.Add(animation);
			}

			WeldeVel.NativeHelper.NativeHook.Animate(animations.ToArray(), 5000, AnimationCurve.Linear, () => { 
				PocketLogger.LogInfo("Birthday animation finished!");
				foreach (AnimationDetails details in animations)
				{
					// Every bitmap is destroyed once the animation finishes, so none stays on the
					// page.
					details.Widget.destroy();
				}
			});
		}
	}
}
