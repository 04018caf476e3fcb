/*
 * Declares a class with no members beyond a parameterless constructor.
 */
namespace IXVONO.MELSATIX.Common.Models.ERS
{
    public class EmptyData
    {
	    public EmptyData()
	    {
	    }
    }
}
