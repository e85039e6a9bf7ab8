/*
 * Holds a VID and PID string pair and compares pairs by value: two pairs are equal when both
 * strings match ordinally, two nulls are equal, and a null never equals a non-null pair.
 */
namespace NoaT1CFU
{
    public class VidPid
    {
        private string strVID;
        private string strPID;

        public VidPid(string strVID, string strPID)
        {
            this.strVID = strVID;
            this.strPID = strPID;
        }
        public string GetVID() { return strVID; }
        public string GetPID() { return strPID; }
        public static bool operator==(VidPid vidPid1, VidPid vidPid2)
        {
            // ReferenceEquals is used so the null check does not call back into this operator and
            // recurse.
            if (ReferenceEquals(vidPid1, null) || ReferenceEquals(vidPid2, null))
                return ReferenceEquals(vidPid1, vidPid2);
            return vidPid1.strVID == vidPid2.strVID && vidPid1.strPID == vidPid2.strPID;
        }
        public static bool operator !=(VidPid vidPid1, VidPid vidPid2)
        {
            return !(vidPid1 == vidPid2);
        }
        public override bool Equals(object obj)
        {
            if (obj is VidPid)
                return this == (VidPid)obj;
            return false;
        }
        public override int GetHashCode()
        {
            // A constant satisfies the rule that equal pairs hash alike, whatever their strings.
            return 0;
        }
    }
}
