using System.Collections.Generic;
using System.Web;


public class TestData
{
   public  List<Test> GetData()
    {
        List<Test> lst = new List<Test>();

        // Ten parent rows where ID, ParentID and SomeOtherId all equal i; for i = 3, Message is
        // 3.22 and SomeText is "something3".
        for (int i = 0; i < 10; i++)
        {

            lst.Add(new Test
            {
                ID = i,
                ParentID = i,
                SomeOtherId = i,
                Message = i + 0.22M,
                SomeText = "something" + i
            });
        }
        return lst;
    }
   public List<Test> GetData2()
   {
       List<Test> lst = new List<Test>();

       for (int j = 0; j < 10; j++)
       {
           for (int i = 0; i < 10; i++)
           {

               // Child rows repeat IDs 0-9 under every parent, so ID is unique only together with
               // ParentID; ParentID j ranges 0-9, matching parent IDs from GetData.
               lst.Add(new Test { ID = i, ParentID = j, SomeOtherId = i, Message = j + 0.22M, SomeText = "something" + j });
           }
       }

       return lst;
   }
   public void Update1(decimal Message, int SomeOtherId, string SomeText, int ID, int ParentID)
   {

   }

   public void Update2(decimal Message, int SomeOtherId, string SomeText, int ID, int ParentID)
   {

   }

}
