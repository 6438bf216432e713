/*
 * Builds one form object in memory, turns it into XML text with XmlSerializer, prints that text,
 * then parses the same text into a second, separate object. Only the parsed copy is used for the
 * last line, so the printed applicant name is the value that survived writing and reading.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using renbeZo.ValidationTypes.FormVersion.v204;

namespace renbeZo.ValidationTypes.Example
{
    /// <summary>
    /// Fills a form with a legal-person applicant and a transport manager, writes it as XML, reads
    /// that XML back and prints the applicant's name from the read copy.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var form = new ZiadostOzmenuLicencieSpolocenstva();
            // Every section is a list even when it holds one entry. Nested lists are filled by
            // collection initializers, which call Add on lists the constructors must already have
            // made, so a list property left null would throw here.
            form.secZiadatelPO.Add(new secZiadatelPO
            {
                ziadatelPOMeno = "Doprava Tatry s.r.o.",
                secAdresaZiadatelaPO = { new secAdresaZiadatelaPO { adresaPOUlica = "Hlavná", adresaPOObecItemName = "Poprad", adresaPOPSC = "05801" } },
                secKorespodencnaAdresaZiadatelaHelp =
                {
                    new secKorespodencnaAdresaZiadatelaHelp
                    {
                        secKorespodencnaAdresaZiadatela = { new secKorespodencnaAdresaZiadatela { adresaKorenUlica = "Nábrežie", adresaKoreObec = "Košice", adresaKorenPSC = "04001" } }
                    }
                }
            });
            form.SectionVeduciDopravy.Add(new SectionVeduciDopravy
            {
                SectionVeduciDopravyHelp =
                {
                    new SectionVeduciDopravyHelp
                    {
                        secIdentifudaje =
                        {
                            new secIdentifudaje
                            {
                                secMenoVeduci = { new secMenoVeduci { secPriezviskoVeduci = { new secPriezviskoVeduci { ziadatelPriezviskoVeduci = "Kováč" } } } },
                                SectionOsvedcenie = { new SectionOsvedcenie { CisloOsvedcenia = "SK-123" } }
                            }
                        }
                    }
                }
            });

            var serializer = new XmlSerializer(typeof(ZiadostOzmenuLicencieSpolocenstva));
            var writer = new StringWriter();
            serializer.Serialize(writer, form);
            Console.WriteLine(writer);

            // Deserialize returns object, so the cast restores the root type. Indexing at zero
            // throws if the applicant list came back empty.
            var read = (ZiadostOzmenuLicencieSpolocenstva)serializer.Deserialize(new StringReader(writer.ToString()));
            Console.WriteLine("Applicant read back: " + read.secZiadatelPO[0].ziadatelPOMeno);
        }
    }
}
