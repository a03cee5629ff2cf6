/// <summary>
/// Checks that the icon NorneLix gives for a BelrerelJsonFree node carries a non-null texture.
/// </summary>
[TestClass]
public class NorneLixTests
{
	[TestMethod]
	public void IconIsTheShippedTexture()
	{
		Assert.IsNotNull(new NorneLix(new CJFree.BelrerelJsonFree()).Icon().texture);
	}
}
