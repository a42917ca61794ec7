/*
 * An empty class with only a parameterless, empty constructor.
 */
namespace NORNENEX.Tool
{
    public class XMLManage
    {
        public XMLManage()
        {
        }
    }
}
