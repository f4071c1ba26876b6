/*
 * Plain data classes with no behavior. CalculadoraIbsCbs and its ItemIbsCbs list describe a
 * document to be calculated. RetornoRegimeGeral and its nested types hold the calculated result,
 * both per item (objetos) and for the whole document (total). Every member is a public
 * auto-property, so reference-typed members start as null and decimal or int members start as 0
 * until set. The two trees are linked only by value, through the number each result item carries
 * in nObj. Property names are kept exactly as written, because a serializer using default naming
 * writes each one under the key of the same name and case.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Componentes;
using Newtonsoft.Json;
using System.Net.NetworkInformation;
using BancoDados;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;

namespace Cadastros
{
    #region REGRA GERAL
    /// <summary>
    /// Document header. itens defaults to null, so code that walks it needs a list assigned first,
    /// even an empty one.
    /// </summary>
    public class CalculadoraIbsCbs
    {
        public string id { get; set; }
        public string versao { get; set; }
        /// <summary>
        /// Held as a string, so no date parsing or format check happens here and the text given is
        /// kept as is.
        /// </summary>
        public string dataHoraEmissao { get; set; }
        /// <summary>
        /// Held as an int, so a code with leading zeros cannot keep them, and 0 also means unset.
        /// </summary>
        public int municipio { get; set; }
        public string uf { get; set; }
        public List<ItemIbsCbs> itens { get; set; }

    }

    /// <summary>
    /// One line of the document. ncm, nbs, cst and cClassTrib stay null when not set. baseCalculo
    /// and quantidade read 0 when not set, so an unset amount can't be told apart from an explicit
    /// zero.
    /// </summary>
    public class ItemIbsCbs
    {
        public int numero { get; set; }
        public string ncm { get; set; }
        public string nbs { get; set; }
        public string cst { get; set; }
        public decimal baseCalculo { get; set; }
        public decimal quantidade { get; set; }
        public string unidade { get; set; }
        /// <summary>
        /// Both nested groups are optional references that stay null unless assigned, so check them
        /// before reading their fields.
        /// </summary>
        public ImpostoSeletivo impostoSeletivo { get; set; }
        public TributacaoRegular tributacaoRegular { get; set; }
        public string cClassTrib { get; set; }


    }

    public class ImpostoSeletivo
    {
        public string cst { get; set; }
        public decimal baseCalculo { get; set; }
        public decimal quantidade { get; set; }
        public string unidade { get; set; }
        public decimal impostoInformado { get; set; }
        public string cClassTrib { get; set; }

    }

    public class TributacaoRegular
    {
        public string cst { get; set; }
        public string cClassTrib { get; set; }

    }

    /// <summary>
    /// Result root. Its types are declared inside it, so outside code names them
    /// RetornoRegimeGeral.Objeto, RetornoRegimeGeral.IBSCBS and so on, which keeps short names like
    /// IS and Total from clashing with other types.
    /// </summary>
    public class RetornoRegimeGeral
    {
        public List<Objeto> objetos { get; set; }
        public Total total { get; set; }

        public class Objeto
        {
            public int nObj { get; set; }
            public TribCalc tribCalc { get; set; }
        }

        public class TribCalc
        {
            /// <summary>
            /// The property has the same name as its type. C# resolves the name IS to either one as
            /// the context needs, so both compile under one name.
            /// </summary>
            public IS IS { get; set; }
            public IBSCBS IBSCBS { get; set; }
        }

        public class IS
        {
            public string CSTIS { get; set; }
            public string cClassTribIS { get; set; }
            public decimal vBCIS { get; set; }
            public decimal pIS { get; set; }
            public decimal pISEspec { get; set; }
            public string uTrib { get; set; }
            public decimal qTrib { get; set; }
            public decimal vIS { get; set; }
            public string memoriaCalculo { get; set; }
        }

        /// <summary>
        /// Every group under one item is an optional reference. Which of gIBSCBS, gIBSCBSMono,
        /// gTransfCred and gCredPresIBSZFM are filled depends on the data received, so check each
        /// one for null.
        /// </summary>
        public class IBSCBS
        {
            public string CST { get; set; }
            public string cClassTrib { get; set; }
            public GIBSCBS gIBSCBS { get; set; }
            public GIBSCBSMono gIBSCBSMono { get; set; }
            public GTransfCred gTransfCred { get; set; }
            public GCredPresIBSZFM gCredPresIBSZFM { get; set; }
        }

        /// <summary>
        /// vBC is a single base shared by gIBSUF, gIBSMun and gCBS, and each of those three carries
        /// its own rate and value.
        /// </summary>
        public class GIBSCBS
        {
            public decimal vBC { get; set; }
            public GIBSUF gIBSUF { get; set; }
            public GIBSMun gIBSMun { get; set; }
            public GCBS gCBS { get; set; }
            public GTribRegular gTribRegular { get; set; }
            public GIBSCredPres gIBSCredPres { get; set; }
            public GCBSCredPres gCBSCredPres { get; set; }
            public GTribCompraGov gTribCompraGov { get; set; }
        }

        /// <summary>
        /// GIBSUF, GIBSMun and GCBS have the same shape but are separate classes, so a field added
        /// to one does not appear in the others. They do share the GDif, GDevTrib and GRed types.
        /// </summary>
        public class GIBSUF
        {
            public decimal pIBSUF { get; set; }
            public GDif gDif { get; set; }
            public GDevTrib gDevTrib { get; set; }
            public GRed gRed { get; set; }
            public decimal vIBSUF { get; set; }
            public string memoriaCalculo { get; set; }
        }

        public class GIBSMun
        {
            public decimal pIBSMun { get; set; }
            public GDif gDif { get; set; }
            public GDevTrib gDevTrib { get; set; }
            public GRed gRed { get; set; }
            public decimal vIBSMun { get; set; }
            public string memoriaCalculo { get; set; }
        }

        public class GCBS
        {
            public decimal pCBS { get; set; }
            public GDif gDif { get; set; }
            public GDevTrib gDevTrib { get; set; }
            public GRed gRed { get; set; }
            public decimal vCBS { get; set; }
            public string memoriaCalculo { get; set; }
        }

        public class GDif
        {
            public decimal pDif { get; set; }
            public decimal vDif { get; set; }
        }

        public class GDevTrib
        {
            public decimal vDevTrib { get; set; }
        }

        public class GRed
        {
            public decimal pRedAliq { get; set; }
            public decimal pAliqEfet { get; set; }
        }

        public class GTribRegular
        {
            public string CSTReg { get; set; }
            public string cClassTribReg { get; set; }
            public decimal pAliqEfetRegIBSUF { get; set; }
            public decimal vTribRegIBSUF { get; set; }
            public decimal pAliqEfetRegIBSMun { get; set; }
            public decimal vTribRegIBSMun { get; set; }
            public decimal pAliqEfetRegCBS { get; set; }
            public decimal vTribRegCBS { get; set; }
        }

        /// <summary>
        /// Has the same fields as GCBSCredPres but is a separate type, so a change to one must be
        /// repeated in the other to keep them alike.
        /// </summary>
        public class GIBSCredPres
        {
            /// <summary>
            /// Held as an int, so a value with leading zeros loses them here.
            /// </summary>
            public int cCredPres { get; set; }
            public decimal pCredPres { get; set; }
            public decimal vCredPres { get; set; }
            public decimal vCredPresCondSus { get; set; }
        }

        public class GCBSCredPres
        {
            public int cCredPres { get; set; }
            public decimal pCredPres { get; set; }
            public decimal vCredPres { get; set; }
            public decimal vCredPresCondSus { get; set; }
        }

        public class GTribCompraGov
        {
            public decimal pAliqIBSUF { get; set; }
            public decimal vTribIBSUF { get; set; }
            public decimal pAliqIBSMun { get; set; }
            public decimal vTribIBSMun { get; set; }
            public decimal pAliqCBS { get; set; }
            public decimal vTribCBS { get; set; }
        }

        /// <summary>
        /// A flat set of paired IBS and CBS fields grouped by suffix (Mono, Reten, Ret, Dif),
        /// ending with per-item vTot fields. All of them read 0 when absent.
        /// </summary>
        public class GIBSCBSMono
        {
            public decimal qBCMono { get; set; }
            public decimal adRemIBS { get; set; }
            public decimal adRemCBS { get; set; }
            public decimal vIBSMono { get; set; }
            public decimal vCBSMono { get; set; }
            public decimal qBCMonoReten { get; set; }
            public decimal adRemIBSReten { get; set; }
            public decimal vIBSMonoReten { get; set; }
            public decimal adRemCBSReten { get; set; }
            public decimal vCBSMonoReten { get; set; }
            public decimal qBCMonoRet { get; set; }
            public decimal adRemIBSRet { get; set; }
            public decimal vIBSMonoRet { get; set; }
            public decimal adRemCBSRet { get; set; }
            public decimal vCBSMonoRet { get; set; }
            public decimal pDifIBS { get; set; }
            public decimal vIBSMonoDif { get; set; }
            public decimal pDifCBS { get; set; }
            public decimal vCBSMonoDif { get; set; }
            public decimal vTotIBSMonoItem { get; set; }
            public decimal vTotCBSMonoItem { get; set; }
        }

        public class GTransfCred
        {
            public decimal vIBS { get; set; }
            public decimal vCBS { get; set; }
        }

        public class GCredPresIBSZFM
        {
            public int tpCredPresIBSZFM { get; set; }
            public decimal vCredPresIBSZFM { get; set; }
        }

        /// <summary>
        /// Document totals follow the per-item TribCalc layout but use separate Tot types that hold
        /// only values, with no rates or memoriaCalculo.
        /// </summary>
        public class Total
        {
            public TotalTribCalc tribCalc { get; set; }
        }

        public class TotalTribCalc
        {
            public ISTot ISTot { get; set; }
            public IBSCBSTot IBSCBSTot { get; set; }
        }

        public class ISTot
        {
            public decimal vIS { get; set; }
        }

        /// <summary>
        /// gIBS and gCBS here are GIBSTot and GCBSTot, not the per-item types, even though gCBS
        /// shares its name with the member on GIBSCBS.
        /// </summary>
        public class IBSCBSTot
        {
            public decimal vBCIBSCBS { get; set; }
            public GIBSTot gIBS { get; set; }
            public GCBSTot gCBS { get; set; }
            public GMono gMono { get; set; }
        }

        public class GIBSTot
        {
            public GIBSUFTot gIBSUF { get; set; }
            public GIBSMunTot gIBSMun { get; set; }
            public decimal vIBS { get; set; }
            public decimal vCredPres { get; set; }
            public decimal vCredPresCondSus { get; set; }
        }

        public class GIBSUFTot
        {
            public decimal vDif { get; set; }
            public decimal vDevTrib { get; set; }
            public decimal vIBSUF { get; set; }
        }

        public class GIBSMunTot
        {
            public decimal vDif { get; set; }
            public decimal vDevTrib { get; set; }
            public decimal vIBSMun { get; set; }
        }

        public class GCBSTot
        {
            public decimal vDif { get; set; }
            public decimal vDevTrib { get; set; }
            public decimal vCBS { get; set; }
            public decimal vCredPres { get; set; }
            public decimal vCredPresCondSus { get; set; }
        }

        public class GMono
        {
            public decimal vIBSMono { get; set; }
            public decimal vCBSMono { get; set; }
            public decimal vIBSMonoReten { get; set; }
            public decimal vCBSMonoReten { get; set; }
            public decimal vIBSMonoRet { get; set; }
            public decimal vCBSMonoRet { get; set; }
        }
        #endregion

    }
}
