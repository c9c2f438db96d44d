/*
 * Lists five hash algorithms: MD5, SHA-1, and SHA-2 at 256, 384 or 512 bits.
 */
namespace Zenrotix.Tools
{
	public enum HashTypes
	{
		MD5,
		SHA1,
		SHA256,
		SHA384,
		SHA512
	}
}
