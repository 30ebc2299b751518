/*
 * Builds one reassignment record with fresh Guids, the WEI_CHA_KAN state and the current time,
 * then prints every column as not assigned, NULL or its value; rd_index and rd_udate are never
 * set, so they print as not assigned.
 */
using System;

namespace Repair_Model.Example
{
    /// <summary>
    /// 建立一条返修申请记录,再按分配与NULL标记逐列打印,调用者据此决定写入哪些列
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            N25175_Reassigned_Model model = new N25175_Reassigned_Model();
            model.rd_id = Guid.NewGuid();
            model.rd_rid = Guid.NewGuid();
            model.rd_lid = Guid.NewGuid();
            model.rd_state = (int)ReassignedState.WEI_CHA_KAN;
            model.rd_cdate = DateTime.Now;
            // A missing or empty first argument gives rd_why no text; setting its NULL flag also
            // marks the column assigned, so it prints NULL rather than not assigned.
            if (args.Length > 0 && args[0] != "")
            {
                model.rd_why = args[0];
            }
            else
            {
                model.DBNull_rd_why = true;
            }

            Print("rd_id", model.IsAssignment_rd_id, model.DBNull_rd_id, model.rd_id);
            Print("rd_index", model.IsAssignment_rd_index, model.DBNull_rd_index, model.rd_index);
            Print("rd_rid", model.IsAssignment_rd_rid, model.DBNull_rd_rid, model.rd_rid);
            Print("rd_lid", model.IsAssignment_rd_lid, model.DBNull_rd_lid, model.rd_lid);
            Print("rd_state", model.IsAssignment_rd_state, model.DBNull_rd_state, model.rd_state);
            Print("rd_why", model.IsAssignment_rd_why, model.DBNull_rd_why, model.rd_why);
            Print("rd_cdate", model.IsAssignment_rd_cdate, model.DBNull_rd_cdate, model.rd_cdate);
            Print("rd_udate", model.IsAssignment_rd_udate, model.DBNull_rd_udate, model.rd_udate);
        }

        private static void Print(string name, bool isAssignment, bool dbNull, object value)
        {
            // The assignment flag is checked before the NULL flag, so an unassigned column never
            // prints NULL; Convert.ToString formats the date in the current culture.
            Console.WriteLine(name + ": " + (!isAssignment ? "not assigned" : dbNull ? "NULL" : Convert.ToString(value)));
        }
    }
}
