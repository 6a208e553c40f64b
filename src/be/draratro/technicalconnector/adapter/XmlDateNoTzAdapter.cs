/*
 * Empty class with no members; its only base is System.Object.
 */
namespace be.draratro.technicalconnector.adapter
{
	public class XmlDateNoTzAdapter
	{
	}
}
