/*
 * Holds one row of sample values as five read/write properties, each backed by its own private
 * field with no checks, so a new instance starts with zeros and a null SomeText.
 */
using System.Web;


public class Test
{
    int m_id;
    int m_someOtherId;
    int m_parentId;
    decimal m_message;
    string m_someText;
    public int  ID
    {

        get { return m_id; }
        set { m_id = value; }
    }
    public int SomeOtherId
    {
        get { return m_someOtherId; }
        set { m_someOtherId = value; }
    }

    public int ParentID
    {
        get { return m_parentId; }
        set { m_parentId = value; }
    }
    public decimal Message
    {
        get { return m_message; }
        set { m_message = value; }
    }
    public string SomeText
    {
        get { return m_someText; }
        set { m_someText = value; }
    }
  
}
