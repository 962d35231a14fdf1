/*
 * Builds two in-memory lists of Test rows on first use and caches them in static fields shared by
 * every TestData instance; the update methods find a row through those getters and overwrite three
 * of its fields in place.
 */
using System.Collections.Generic;
using System.Web;


public class TestData
{
   static List<Test> s_data, s_data2;

   public  List<Test> GetData()
    {
        if (s_data != null) return s_data;
        List<Test> lst = new List<Test>();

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
        return s_data = lst;
    }
   public List<Test> GetData2()
   {
       if (s_data2 != null) return s_data2;
       List<Test> lst = new List<Test>();

       for (int j = 0; j < 10; j++)
       {
           for (int i = 0; i < 10; i++)
           {

               // For j = 3, i = 5 this adds ID 5, ParentID 3, Message 3.22; the list holds 100
               // rows, with each ID repeated ten times.
               lst.Add(new Test { ID = i, ParentID = j, SomeOtherId = i, Message = j + 0.22M, SomeText = "something" + j });
           }
       }

       return s_data2 = lst;
   }
   public void Update1(decimal Message, int SomeOtherId, string SomeText, int ID, int ParentID)
   {
       Test row = GetData().Find(t => t.ID == ID);
       row.Message = Message;
       row.SomeOtherId = SomeOtherId;
       row.SomeText = SomeText;
   }

   public void Update2(decimal Message, int SomeOtherId, string SomeText, int ID, int ParentID)
   {
       // Matching ParentID as well picks out a single row; without a match, Find returns null and
       // the next line throws.
       Test row = GetData2().Find(t => t.ID == ID && t.ParentID == ParentID);
       row.Message = Message;
       row.SomeOtherId = SomeOtherId;
       row.SomeText = SomeText;
   }

}
