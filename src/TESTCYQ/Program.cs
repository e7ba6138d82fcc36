/*
 * Times 1000 repeated queries for Administrator rows with ID above zero, first through Moon.Orm
 * and then through CYQ.Data, and prints each run's elapsed ticks.
 */
using System;
using System.Linq;
using Moon.Orm;
using MoonDB;
using CYQ.Data.SQL;
using CYQ.Data;
using System.Data.SqlClient;

namespace TESTCYQ
{
    class Program
    {
        public static void Main(string[] args)
        {
            // Ticks are 100-nanosecond units, so a printed 10000000 means one second.
            long t1 = DateTime.Now.Ticks;
            for (int i = 0; i < 1000; i++)
            {
                var obj = DBFactory.GetEntities<Administrator>(AdministratorTable.ID.BiggerThan(0));
            }
            long t2 = DateTime.Now.Ticks;
            Console.WriteLine("moon的执行时间是---" + (t2 - t1));

            long t3 = DateTime.Now.Ticks;
            for (int i = 0; i < 1000; i++)
            {
                // A new MAction is created and disposed on every pass, so its setup cost counts
                // toward the CYQ time.
                using (CYQ.Data.MAction action = new MAction("Administrator"))
                {
                    var obj = action.Select("ID>0").ToList<Administrator>(true);
                }
            }
            long t4 = DateTime.Now.Ticks;
            Console.WriteLine(" cyq的执行时间是---" + (t4 - t3));

            Console.Write("Press any key to continue . . . ");
            // Passing true keeps the pressed key from echoing.
            Console.ReadKey(true);
        }
    }
}
