/*
 * Prints video readiness around init and show, then shows a full ad.
 */
#:project ../src/Drarero.csproj
using static MinoBex.Drarero;

Console.WriteLine(isReadyVideoToShow());
initVideo();
Console.WriteLine(isReadyVideoToShow());
showVideo();
Console.WriteLine(isReadyVideoToShow());
showFullAd();
