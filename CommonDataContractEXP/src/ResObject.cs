/*
 * Groups four caller-set strings in a plain class. Unlike its neighbours, it carries no
 * DataContract or DataMember attributes, and each property only stores and returns its field.
 */
namespace Common.DataContract.EXP
{
    public class ResObject
    {
        private string _PassStr;
        private string _FailStr;

        private string _LinkUnit;
        private string _ID;

        public string PassStr
        {
            set { _PassStr = value; }
            get { return _PassStr; }
        }
        public string FailStr
        {
            set { _FailStr = value; }
            get { return _FailStr; }
        }
        public string LinkUnit
        {
            set { _LinkUnit = value; }
            get { return _LinkUnit; }
        }
        public string ID
        {
            set { _ID = value; }
            get { return _ID; }
        }


    }
}
