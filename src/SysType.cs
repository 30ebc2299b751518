/*
 * Four public string fields with no logic; any field not assigned stays null.
 */
namespace Repair_Model
{
    public class SysType
    {
        public string ID;
        public string SysTypeID;
        public string SysTypeName;
        public string SysLink; 
    }
}
