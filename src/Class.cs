/*
 * Plain data holders: a member's endpoint, name, comment, id and numeric status fields; a reduced
 * endpoint-and-id copy; and static profile lists.
 */
using System.Collections.Generic;
using System.Net;

public class MemberInfo//Member info
{
    public IPEndPoint IP_EP;
    public string NAME;
    public string COMMENT;//comment
    public ushort ID;//member id
    public uint TYPE;
    public uint STATE;
    public uint NUM_VS;
    public uint RESPONSE;//response indicator
};
public class MemberInfoBackUp
{
    public IPEndPoint IP_EP;
    public ushort ID;
};
public class Profile
{
    /// <summary>
    /// Static, so one list is shared by every user of Profile.
    /// </summary>
    public static List<string> ProfileList = new List<string>();
    public static string[] SystemSection = {"System","State","Color"};
}
