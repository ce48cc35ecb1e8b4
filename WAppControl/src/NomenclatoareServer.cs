/*
 * Loads server nomenclature codes from an XML document into public lists and answers "is this code
 * on the server" queries against them. updateFromXml reads four sections under /nomenclatoare:
 * planct symbols, pangar codes, the mfix type tree and the mfix_registre names. The query methods
 * then search those lists. The mfix data is a three-level tree: each type holds categories, and
 * each category holds classification codes. updateFromXml only appends, so calling it again keeps
 * earlier entries, which the existence-only queries tolerate.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using WAppControl;
using System.Xml;


namespace WAppControl
{
    public class NomenclatoareServer
    {
        /// <summary>
        /// Integer codes taken from the cod children of the pangar section.
        /// </summary>
        public List<int> MarfuriServer;
        public List<string> PlanctServer;
        public List<mfixServer> MfixServer;
        public List<string> MfixRegistreServer;

        public NomenclatoareServer()
        {
            MarfuriServer = new List<int>();
            PlanctServer = new List<string>();
            MfixServer = new List<mfixServer>();
            MfixRegistreServer = new List<string>();
        }

        /// <summary>
        /// All four sections must be present, because a missing one makes SelectSingleNode return
        /// null and the ChildNodes access throw. Non-numeric code text makes Convert.ToInt32 throw
        /// a FormatException, and any sections already read stay in the lists.
        /// </summary>
        public void updateFromXml(string xml)
        {
            XmlDocument base64doc;
            XmlNode planctServerNode;
            XmlNode pangarServerNode;
            XmlNode mfixServerNode;
            XmlNode mfixRegistreServerNode;

            base64doc = new XmlDocument();
            // With no resolver, external DTDs and entities referenced by the input are not fetched
            // while loading.
            base64doc.XmlResolver = null;
            base64doc.LoadXml(xml);

            planctServerNode = base64doc.SelectSingleNode("/nomenclatoare/planct");
            foreach (XmlNode planct in planctServerNode.ChildNodes)
            {
                // Children with any other name, such as other elements or comments, are ignored,
                // and the text is stored exactly as written, with no trimming.
                if (planct.Name == "simbol")
                    PlanctServer.Add(planct.InnerText);
            }

            pangarServerNode = base64doc.SelectSingleNode("/nomenclatoare/pangar");
            foreach (XmlNode pangar in pangarServerNode.ChildNodes)
            {
                if (pangar.Name == "cod")
                    MarfuriServer.Add(Convert.ToInt32(pangar.InnerText));
            }

            mfixServerNode = base64doc.SelectSingleNode("/nomenclatoare/mfix");
            foreach (XmlNode tipMfix in mfixServerNode.ChildNodes)
            {
                if (tipMfix.Name == "tip")
                {
                    // One object is added for every tip element, even without a cod_tip child, in
                    // which case TypeCode keeps its default 0.
                    mfixServer oMfix = new mfixServer();
                    foreach (XmlNode nodeTip in tipMfix.ChildNodes)
                    {
                        if (nodeTip.Name == "cod_tip")
                            oMfix.TypeCode = Convert.ToInt32(nodeTip.InnerText);
                        else if (nodeTip.Name == "categorii")
                        {
                            foreach (XmlNode catMfix in nodeTip.ChildNodes)
                            {
                                if (catMfix.Name == "categorie")
                                {
                                    mfixCategoriiServer oMfixCat = new mfixCategoriiServer();
                                    foreach (XmlNode nodeCat in catMfix.ChildNodes)
                                    {
                                        if (nodeCat.Name == "cod_categorie")
                                            oMfixCat.CodCategorie = Convert.ToInt32(nodeCat.InnerText);
                                        else if (nodeCat.Name == "clasificari")
                                        {
                                            foreach (XmlNode clasifMfix in nodeCat.ChildNodes)
                                            {
                                                if (clasifMfix.Name == "cod_clasificare")
                                                    oMfixCat.Clasificari.Add(Convert.ToInt32(clasifMfix.InnerText));
                                            }
                                        }
                                    }
                                    // The category is added after all its children are read, so
                                    // one lacking cod_categorie is still kept with code 0.
                                    oMfix.Categorii.Add(oMfixCat);
                                }
                            }
                        }
                    }
                    MfixServer.Add(oMfix);
                }
            }

            mfixRegistreServerNode = base64doc.SelectSingleNode("/nomenclatoare/mfix_registre");
            foreach (XmlNode registru in mfixRegistreServerNode.ChildNodes)
            {
                if (registru.Name == "registru")
                    MfixRegistreServer.Add(registru.InnerText);
            }
        }

        public bool IsMarfaOnServer(int cod)
        {
            // Linear scan, so each call costs time proportional to the number of loaded codes.
            return MarfuriServer.Exists(p => p == cod);
        }

        public bool IsPlanctOnServer(string cod)
        {
            return PlanctServer.Exists(p => p == cod);
        }

        public bool IsMfixTipOnServer(int cod)
        {
            return MfixServer.Exists(p => p.TypeCode == cod);
        }

        public bool IsMfixCategorieOnServer(int codTip, int codCategorie)
        {
            // The category must sit under a type with the given code. For example, (3, 7) is false
            // if category 7 appears only under type 4. When several types share code 3, a match
            // under any of them is enough.
            return MfixServer.Exists(p => p.TypeCode == codTip && p.Categorii.Exists(q => q.CodCategorie == codCategorie));
        }

        public bool IsMfixClasificareOnServer(int codTip, int codCategorie, int CodClasificare)
        {
            // The same scoping applies one level deeper: the classification counts only inside the
            // matching category of the matching type.
            return MfixServer.Exists(p => p.TypeCode == codTip && p.Categorii.Exists(q => q.CodCategorie == codCategorie && q.Clasificari.Exists(r => r == CodClasificare)));
        }

        public bool IsMfixRegistreOnServer(string cod)
        {
            return MfixRegistreServer.Exists(p => p == cod);
        }
    }

    /// <summary>
    /// One mfix type node with its code and the categories parsed beneath it.
    /// </summary>
    public class mfixServer
    {
        public int TypeCode;
        public List<mfixCategoriiServer> Categorii;

        public mfixServer()
        {
            TypeCode = 0;
            Categorii = new List<mfixCategoriiServer>();
        }
    }

    /// <summary>
    /// One category with its code and the classification codes listed under clasificari.
    /// </summary>
    public class mfixCategoriiServer
    {
        public int CodCategorie;
        public List<int> Clasificari;

        public mfixCategoriiServer()
        {
            CodCategorie = 0;
            Clasificari = new List<int>();
        }
    }
}
