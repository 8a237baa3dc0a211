/*
 * Attachment lifetime kinds: Start is zero and the default, Update is one.
 */
using System.Web;

public enum AttachLifeTime
{
    Start,
    Update
}
