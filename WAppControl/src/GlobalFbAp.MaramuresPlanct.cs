/*
 * Rewrites the CONT column of the rip table through a code lookup and saves the changes to the
 * Firebird database. Each method registers a "select * from rip" adapter under "_rip" only when
 * none is stored yet, refills the "_rip" table, swaps mapped codes, then updates.
 */
using System;
using System.Collections;
using System.Data;

using FirebirdSql.Data;
using FirebirdSql.Data.FirebirdClient;

using WControl;
using WData;

namespace WAppControl
{
    public partial class GlobalFbAp : WData.GlobalFb
    {
        #region UpdateMaramuresPlanct
        public void UpdateMaramuresPlanct(Hashtable ht)
        {
            FbDataAdapter dar_rip = WData.FbDataAdapters.createFbDataAdapter(fbConnection, @"select * from rip");
            if (!fbDataAdapters.ContainsKey("_rip")) fbDataAdapters.Add("_rip", dar_rip);

            // Clearing first stops rows from an earlier call staying alongside the freshly filled
            // ones.
            if (Tables.Contains("_rip")) Tables["_rip"].Rows.Clear();
            fbDataAdapters["_rip"].Fill(this, "_rip");

            foreach (DataRow dr in Tables["_rip"].Rows)
            {
                string cod = dr["CONT"].ToString();
                // For example, if ht maps "401" to "4011", CONT 401 becomes 4011; unmapped codes
                // give null and stay unchanged.
                object newCod = ht[cod];
                if (newCod != null) dr["CONT"] = newCod;
            }

            // Only rows whose CONT changed are written back.
            fbDataAdapters["_rip"].Update(this, "_rip");
        }
        #endregion

        #region UpdateMaramuresManastiriPlanct
        /// <summary>
        /// Repeats UpdateMaramuresPlanct exactly, sharing its "_rip" adapter and table.
        /// </summary>
        public void UpdateMaramuresManastiriPlanct(Hashtable ht)
                {
                    FbDataAdapter dar_rip = WData.FbDataAdapters.createFbDataAdapter(fbConnection, @"select * from rip");
                    if (!fbDataAdapters.ContainsKey("_rip")) fbDataAdapters.Add("_rip", dar_rip);

                    if (Tables.Contains("_rip")) Tables["_rip"].Rows.Clear();
                    fbDataAdapters["_rip"].Fill(this, "_rip");

                    foreach (DataRow dr in Tables["_rip"].Rows)
                    {
                        string cod = dr["CONT"].ToString();
                        object newCod = ht[cod];
                        if (newCod != null) dr["CONT"] = newCod;
                    }

                    fbDataAdapters["_rip"].Update(this, "_rip");
                }
        #endregion
    }
}
