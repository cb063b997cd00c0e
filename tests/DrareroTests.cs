/*
 * Checks that showFullAd hands UnityPlayer's current activity to the stub, and that video
 * readiness holds only between initVideo and showVideo.
 */
#:project ../src/Drarero.csproj
#:package xunit.v3@3.2.2
using static MinoBex.Drarero;
using Xunit;

public class Tests
{
	[Fact]
	public void FullAdGetsCurrentActivity()
	{
		var activity = new UnityEngine.AndroidJavaObject();
		com.unity3d.player.UnityPlayer.currentActivity = activity;
		showFullAd();
		Assert.Same(activity, ir.drarero.Drarero.activity);
	}

	[Fact]
	public void VideoIsReadyOnlyBetweenInitAndShow()
	{
		// The stub's flag is static and starts false.
		Assert.False(isReadyVideoToShow());
		initVideo();
		Assert.True(isReadyVideoToShow());
		showVideo();
		Assert.False(isReadyVideoToShow());
	}
}
