/*
 * An empty class whose instances are handed to NorneLix when an icon is asked for.
 */
namespace CJFree
{
	public class BelrerelJsonFree { }
}
