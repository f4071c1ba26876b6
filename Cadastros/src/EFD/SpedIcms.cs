/*
 * Turns a tree of register objects into the ICMS/IPI bookkeeping text and saves it to the path
 * given at construction. gerarArquivo handles one block at a time. It serializes each record and
 * then its children, depth first, into a list through GeracaoArquivoEFD. From that list it sets
 * the opening record's movement flag, puts the opening record first and appends a closing record
 * whose count includes itself. Block 9 does not reuse those lists: it walks the same object tree
 * again, writes one 9900 summary line per record type, and ends with 9990 and 9999 totals taken
 * from the list and from the text built so far. Both private helpers use the shared entity context
 * in modelo, and what they produce reaches the file only if it sits in the reg0000 tree when
 * gerarArquivo runs. gerarArquivo also writes REG and movement fields back into the caller's
 * objects, and it replaces most closing-record properties on every call.
 */
using BancoDados;
using Cadastros;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Data.Entity;

namespace EFD
{
    /// <summary>
    /// Builds the ICMS/IPI digital bookkeeping text file from register objects the caller fills in
    /// beforehand. It also holds helpers that add partner registry entries (0150) and partner
    /// change history entries (0175).
    /// </summary>
    public partial class SpedIcms
    {

        #region Atributos

        private int _idEmitente;

        private DateTime _dtaIni;

        private DateTime _dtaFin;

        private int _idInventario;

        private int _finalidadeArquivo;

        private string _perfilInformante;

        private int _idParceiroContabilista;

        /// <summary>
        /// Path that gerarArquivo writes the finished text to. The same path is then checked with
        /// File.Exists and handed to the shell to open, so it must be a full file name and not a
        /// folder.
        /// </summary>
        private string _localArquivo;

        private bool _naoGerarBlocoKProducao;

        private int _idContaEstoque;

        /// <summary>
        /// A public field rather than a property, so callers can change it after construction. The
        /// constructor copies the gerarRegE116Inf argument into it, and it is false when that
        /// optional argument is omitted.
        /// </summary>
        public bool gerarRegE116 = false;

        /// <summary>
        /// One context serves every partner, country and city lookup made by this instance.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();

        #endregion

        #region Construtores

        /// <summary>
        /// Only stores the options. Nothing is read from the database and no file is written until
        /// gerarArquivo is called.
        /// </summary>
        public SpedIcms(int idEmitente, DateTime dtaIni, DateTime dtaFin, int finalidadeArquivo, String perfilInformante, int idParceiroContabilista, String localArquivo, int idInventario = 0, bool gerarRegE116Inf = false, bool sempreGerarRegistro170 = false, bool gerarRegistroD160 = false, bool gerarBlocoK = false, int idContaEstoque = 0, bool gerarRegC140Inf = false, bool incluirFcpStNoIcmsStInf = false, bool naoGerarBlocoKProducao = false, bool gerarReg1601Inf = false, bool consideraDadosPadroesE316 = false)
        {
            // Each argument is copied into a field or property without any check. The optional
            // ones default to 0 or false, so a call with only the seven leading arguments turns
            // every extra option off and leaves _idInventario and _idContaEstoque at 0.
            _idEmitente = idEmitente;
            _dtaFin = dtaFin;
            _dtaIni = dtaIni;
            _idInventario = idInventario;
            _finalidadeArquivo = finalidadeArquivo;
            _perfilInformante = perfilInformante;
            _idParceiroContabilista = idParceiroContabilista;
            _localArquivo = localArquivo;
            // _sempreGerarRegistro170, _gerarRegD160 and _gerarBlocoK are public auto-properties
            // despite their underscore names. Callers can overwrite them after construction,
            // unlike the private ones assigned a few lines below.
            _sempreGerarRegistro170 = sempreGerarRegistro170;
            _gerarRegD160 = gerarRegistroD160;
            _naoGerarBlocoKProducao = naoGerarBlocoKProducao;
            _gerarBlocoK = gerarBlocoK;
            _idContaEstoque = idContaEstoque;
            // Parameters ending in Inf feed members without that suffix. Of those four targets,
            // only gerarRegE116 is public; gerarRegC140, gerarReg1601 and idnIncluirFcpStNoIcmsST
            // are private, so they can be set only here.
            gerarRegE116 = gerarRegE116Inf;
            gerarRegC140 = gerarRegC140Inf;
            gerarReg1601 = gerarReg1601Inf;
            idnIncluirFcpStNoIcmsST = incluirFcpStNoIcmsStInf;
            _consideraDadosPadroesE316 = consideraDadosPadroesE316;

        }

        #endregion

        #region Propriedade

        /// <summary>
        /// The nine ind flags are plain public auto-properties that start as false. Callers set
        /// them directly on the instance; the constructor leaves them untouched.
        /// </summary>
        public bool indExp { get; set; }

        public bool indCcrf { get; set; }

        public bool indComb { get; set; }

        public bool indUsina { get; set; }

        public bool indVa { get; set; }

        public bool indEe { get; set; }

        public bool indCart { get; set; }

        public bool indForm { get; set; }

        public bool indAer { get; set; }

        public bool _sempreGerarRegistro170 { get; set; }

        public bool _gerarRegD160 { get; set; }

        public bool _gerarBlocoK { get; set; }

        /// <summary>
        /// gerarRegC140, gerarReg1601, _consideraDadosPadroesE316 and idnIncluirFcpStNoIcmsST have
        /// private accessors. Code outside the class can therefore give them a value only through
        /// the constructor arguments.
        /// </summary>
        private bool gerarRegC140 { get; set; }

        private bool gerarReg1601 { get; set; }

        private bool _consideraDadosPadroesE316 { get; set; }

        private bool idnIncluirFcpStNoIcmsST { get; set; }

        #endregion

        #region Registros

        /// <summary>
        /// Root of block 0. gerarArquivo serializes this object, its reg0002 and everything under
        /// reg0001. In block 9 it reads the same tree again to count 0002 through 0600, so a
        /// partner added through AdicionaRegistro0150 appears in both places.
        /// </summary>
        public EFD.ICMS.Bloco0.Reg0000 reg0000 { get; set; }

        /// <summary>
        /// Replaced with a new object on every gerarArquivo call, so a value assigned here
        /// beforehand never reaches the file. After the call it holds the 0990 that was actually
        /// written, with its final line count.
        /// </summary>
        public EFD.ICMS.Bloco0.Reg0990 reg0990 { get; set; }

        /// <summary>
        /// Must be set before gerarArquivo runs. That method overwrites its REG and IND_DAD and
        /// reads none of its children, so block B never carries more than its opening and closing
        /// lines.
        /// </summary>
        public EFD.ICMS.BlocoB.RegB001 regb001 { get; set; }

        /// <summary>
        /// Replaced on every gerarArquivo call. After the call it holds the B990 whose QTD_LIN_B
        /// was written.
        /// </summary>
        public EFD.ICMS.BlocoB.RegB990 regb990 { get; set; }

        /// <summary>
        /// Holds the C100, C300, C350, C400, C495 and C500 lists. gerarArquivo walks them twice:
        /// once to write block C lines, and again in block 9 to count each record type for the 9900
        /// summary.
        /// </summary>
        public EFD.ICMS.BlocoC.RegC001 regc001 { get; set; }

        /// <summary>
        /// Replaced with a new object on each gerarArquivo call. Afterwards it holds the C990 that
        /// was written.
        /// </summary>
        public EFD.ICMS.BlocoC.RegC990 regC990 { get; set; }

        /// <summary>
        /// Holds the D100 and D500 lists. gerarArquivo overwrites its reg and ind_mov according to
        /// whether any D line was collected.
        /// </summary>
        public EFD.ICMS.BlocoD.RegD001 regD001 { get; set; }

        /// <summary>
        /// The one closing record that a caller's instance can survive a call: gerarArquivo creates
        /// a new D990 only when this is null, and otherwise overwrites REG and QTD_LIN_D on the
        /// existing object.
        /// </summary>
        public EFD.ICMS.BlocoD.RegD990 regD990 { get; set; }

        /// <summary>
        /// Holds the E100, E200, E300 and E500 lists, written in that order inside block E and
        /// tallied again in the same order for block 9.
        /// </summary>
        public EFD.ICMS.BlocoE.RegE001 regE001 { get; set; }

        /// <summary>
        /// Replaced on each gerarArquivo call with the E990 that is written.
        /// </summary>
        public EFD.ICMS.BlocoE.RegE990 regE990 { get; set; }

        /// <summary>
        /// Carries a single G110 object, not a list, and the G125 tree hangs from that one object.
        /// </summary>
        public EFD.ICMS.BlocoG.RegG001 regG001 { get; set; }

        public EFD.ICMS.BlocoG.RegG990 regG990 { get; set; }

        /// <summary>
        /// Carries a single H005 object whose H010 list holds the inventory items written in block
        /// H.
        /// </summary>
        public EFD.ICMS.BlocoH.RegH001 regH001 { get; set; }

        public EFD.ICMS.BlocoH.RegH990 regH990 { get; set; }

        /// <summary>
        /// Holds K010 and the K100 list. Both the block K writer and the block 9 tally start from
        /// the K100 list.
        /// </summary>
        public EFD.ICMS.BlocoK.RegK001 regK001 { get; set; }

        public EFD.ICMS.BlocoK.RegK990 regK990 { get; set; }

        /// <summary>
        /// Holds the optional 1010 record and the 1601 list. gerarArquivo overwrites REG and
        /// IND_MOV on it.
        /// </summary>
        public EFD.ICMS.Bloco1.Reg1001 reg1001 { get; set; }

        public EFD.ICMS.Bloco1.Reg1990 reg1990 { get; set; }

        /// <summary>
        /// Rebuilt by gerarArquivo on each call. Its reg9900 child is one object reused for every
        /// summary line, so after the call it holds only the last values set, REG_BLC "9999" with
        /// QTD_REG_BLC "1".
        /// </summary>
        public EFD.ICMS.Bloco9.Reg9001 reg9001 { get; set; }

        /// <summary>
        /// Replaced on each gerarArquivo call. Afterwards it holds the 9990 whose QTD_LIN_9 was
        /// written.
        /// </summary>
        public EFD.ICMS.Bloco9.Reg9990 reg9990 { get; set; }

        /// <summary>
        /// Replaced on each gerarArquivo call. Its QTD_LIN is the total line count of the file,
        /// itself included.
        /// </summary>
        public EFD.ICMS.Bloco9.Reg9999 reg9999 { get; set; }

        #endregion

        #region Metodos

        /// <summary>
        /// Writes blocks 0, B, C, D, E, G, H, K, 1 and 9 in that fixed order, then saves the text
        /// to _localArquivo. reg0000, reg0000.reg0001, regb001, regc001, regD001, regE001, regG001,
        /// regH001, regK001 and reg1001 must all be set before the call, because each is
        /// dereferenced without a null check. Each block is built in its own list so its opening
        /// record and closing line count can be placed after its children are known.
        /// </summary>
        public void gerarArquivo()
        {

            // Holds the whole file text. Every line enters it through AppendLine, which adds
            // Environment.NewLine after each one, and the 9999 count near the end relies on that
            // trailing break.
            StringBuilder listaDados = new StringBuilder("");

            //Bloco 0;

            List<string> listaBloco0 = new List<string>();

            // One serializer turns every register object into a single text line. Its output is
            // taken as exactly one line per call, because every block count below is taken from
            // list sizes before null lines are dropped.
            GeracaoArquivoEFD g = new GeracaoArquivoEFD();

            // 0000 must stay at index 0, because the 0001 opening record is later inserted at
            // index 1, directly behind it.
            listaBloco0.Add(g.objetoParaTextoEFD(reg0000, typeof(EFD.ICMS.Bloco0.Reg0000)));

            // 0002 is read from reg0000 itself, not from reg0001. It is added at index 1 here and
            // moves to index 2 when 0001 is inserted later, so the file reads 0000, 0001, 0002.
            if (reg0000.reg0002 != null)

                listaBloco0.Add(g.objetoParaTextoEFD(reg0000.reg0002, typeof(EFD.ICMS.Bloco0.Reg0002)));

            // Reading reg0000.reg0001 here fails with a NullReferenceException when reg0001 is
            // null, before any text has been built or written. 0005 is a single record and is
            // added at most once.
            if (reg0000.reg0001.reg0005 != null)

                listaBloco0.Add(g.objetoParaTextoEFD(reg0000.reg0001.reg0005, typeof(EFD.ICMS.Bloco0.Reg0005)));

            // 0015 entries are copied in list order. An empty list adds nothing and a null one is
            // skipped, and in both cases the block 9 summary reports 0.
            if (reg0000.reg0001.reg0015 != null)
            {
                foreach (EFD.ICMS.Bloco0.Reg0015 regs in reg0000.reg0001.reg0015)
                {

                    listaBloco0.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.Bloco0.Reg0015)));

                }
            }

            // 0100 is a single record, written at most once and placed after all 0015 lines.
            if (reg0000.reg0001.reg0100 != null)
            {
                listaBloco0.Add(g.objetoParaTextoEFD(reg0000.reg0001.reg0100, typeof(EFD.ICMS.Bloco0.Reg0100)));
            }

            // Each partner line is followed at once by its own 0175 history lines. Example:
            // partner A with two changes and partner B with none gives 0150 A, 0175, 0175, 0150 B.
            if (reg0000.reg0001.reg0150 != null)
            {
                foreach (EFD.ICMS.Bloco0.Reg0150 reg in reg0000.reg0001.reg0150)
                {

                    listaBloco0.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.Bloco0.Reg0150)));

                    if (reg.reg0175 != null)
                    {
                        foreach (EFD.ICMS.Bloco0.Reg0175 regs in reg.reg0175)
                        {

                            listaBloco0.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.Bloco0.Reg0175)));

                        }
                    }
                }
            }

            // 0190 entries are written flat, with no children, after the whole 0150/0175 section.
            if (reg0000.reg0001.reg0190 != null)
            {
                foreach (EFD.ICMS.Bloco0.Reg0190 reg in reg0000.reg0001.reg0190)
                {

                    listaBloco0.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.Bloco0.Reg0190)));

                }
            }

            // Each 0200 item is followed by its dependants in a fixed order: 0205, 0206, then the
            // 0210, 0220 and 0221 lists. Each of these is written only when it is non-null.
            if (reg0000.reg0001.reg0200 != null)
            {
                foreach (EFD.ICMS.Bloco0.Reg0200 reg in reg0000.reg0001.reg0200)
                {

                    listaBloco0.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.Bloco0.Reg0200)));

                    // 0205 and 0206 are single objects per item, while 0210, 0220 and 0221 are
                    // lists. The block 9 tally treats them the same way, adding 1 or the list
                    // size.
                    if (reg.reg0205 != null)
                    {
                        listaBloco0.Add(g.objetoParaTextoEFD(reg.reg0205, typeof(EFD.ICMS.Bloco0.Reg0205)));
                    }

                    if (reg.reg0206 != null)
                    {
                        listaBloco0.Add(g.objetoParaTextoEFD(reg.reg0206, typeof(EFD.ICMS.Bloco0.Reg0206)));
                    }

                    if (reg.reg0210 != null)
                    {
                        foreach (EFD.ICMS.Bloco0.Reg0210 regs in reg.reg0210)
                            listaBloco0.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.Bloco0.Reg0210)));
                    }

                    if (reg.reg0220 != null)
                    {
                        foreach (EFD.ICMS.Bloco0.Reg0220 regs in reg.reg0220)
                        {
                            listaBloco0.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.Bloco0.Reg0220)));

                        }
                    }

                    if (reg.reg0221 != null)
                    {
                        foreach (EFD.ICMS.Bloco0.Reg0221 regs in reg.reg0221)
                            listaBloco0.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.Bloco0.Reg0221)));
                    }
                }
            }

            // Each 0300 is followed by its single optional 0305, before the next 0300 begins.
            if (reg0000.reg0001.reg0300 != null)
            {
                foreach (EFD.ICMS.Bloco0.Reg0300 reg in reg0000.reg0001.reg0300)
                {

                    listaBloco0.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.Bloco0.Reg0300)));

                    if (reg.reg0305 != null)
                        listaBloco0.Add(g.objetoParaTextoEFD(reg.reg0305, typeof(EFD.ICMS.Bloco0.Reg0305)));
                }
            }

            // 0400, 0450, 0460, 0500 and 0600 are flat lists with no children, written one list
            // after another in this order.
            if (reg0000.reg0001.reg0400 != null)
            {
                foreach (EFD.ICMS.Bloco0.Reg0400 reg in reg0000.reg0001.reg0400)
                {

                    listaBloco0.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.Bloco0.Reg0400)));
                }
            }

            if (reg0000.reg0001.reg0450 != null)
            {
                foreach (EFD.ICMS.Bloco0.Reg0450 reg in reg0000.reg0001.reg0450)
                {

                    listaBloco0.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.Bloco0.Reg0450)));
                }
            }

            if (reg0000.reg0001.reg0460 != null)
            {
                foreach (EFD.ICMS.Bloco0.Reg0460 reg in reg0000.reg0001.reg0460)
                {

                    listaBloco0.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.Bloco0.Reg0460)));
                }
            }

            if (reg0000.reg0001.reg0500 != null)
            {
                foreach (EFD.ICMS.Bloco0.Reg0500 reg in reg0000.reg0001.reg0500)
                {

                    listaBloco0.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.Bloco0.Reg0500)));
                }
            }

            if (reg0000.reg0001.reg0600 != null)
            {
                foreach (EFD.ICMS.Bloco0.Reg0600 reg in reg0000.reg0001.reg0600)
                {

                    listaBloco0.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.Bloco0.Reg0600)));
                }
            }

            // The movement flag is decided from the lines collected so far. This list already
            // holds the 0000 line.
            reg0000.reg0001.reg = "0001";

            // Because the 0000 line is already in the list, Count is at least 1 at this point, so
            // indMov comes out "0" even when no child record was supplied.
            reg0000.reg0001.indMov = listaBloco0.Count > 0 ? "0" : "1";

            // Insert, not Add, so 0001 comes second in the file. It goes after 0000 and before
            // every child record written above.
            listaBloco0.Insert(1, g.objetoParaTextoEFD(reg0000.reg0001, typeof(EFD.ICMS.Bloco0.Reg0001)));

            // A new closing object on every call, so whatever reg0990 held before is dropped and
            // the property ends up holding the one written below.
            reg0990 = new EFD.ICMS.Bloco0.Reg0990();

            reg0990.reg = "0990";

            // The +1 counts the 0990 line itself. Example: 0000, 0001, 0005 and 0990 give 3 + 1 =
            // 4.
            reg0990.qtd_lin_0 = (listaBloco0.Count() + 1).ToString();

            // 0990 goes last, so the count set just above covers every line of block 0, itself
            // included.
            listaBloco0.Add(g.objetoParaTextoEFD(reg0990, typeof(EFD.ICMS.Bloco0.Reg0990)));

            // Null entries are skipped when the lines are copied into the file text. The count
            // above was taken before this filter.
            listaBloco0.Where(s => s != null).ToList().ForEach(linha => listaDados.AppendLine(linha));

            //Bloco B

            List<string> listaBlocoB = new List<string>();

            // B001 is the only record of block B that this method writes. regb001 is read for no
            // child lists, so block B always ends up as B001 followed by B990.
            regb001.REG = "B001";

            // IND_DAD is forced to "1", so the B001 line is always appended as the only line of
            // block B, and B990 then reports 2.
            regb001.IND_DAD = "1";

            if (regb001.IND_DAD == "1")
                listaBlocoB.Add(g.objetoParaTextoEFD(regb001, typeof(EFD.ICMS.BlocoB.RegB001)));
            else
                listaBlocoB.Insert(0, g.objetoParaTextoEFD(regb001, typeof(EFD.ICMS.BlocoB.RegB001)));

            // Like 0990, B990 is a new object each call, with its count taken from the one-line
            // list.
            regb990 = new EFD.ICMS.BlocoB.RegB990();

            regb990.REG = "B990";

            regb990.QTD_LIN_B = (listaBlocoB.Count() + 1).ToString();

            listaBlocoB.Add(g.objetoParaTextoEFD(regb990, typeof(EFD.ICMS.BlocoB.RegB990)));

            // Block B text follows block 0 directly in listaDados, which keeps the block order of
            // the file.
            listaBlocoB.Where(s => s != null).ToList().ForEach(linha => listaDados.AppendLine(linha));

            //Bloco C

            List<string> listaBlocoC = new List<string>();

            // Children are written right after their parent and in a fixed order: C101, C105, C110
            // group, C120, C130, C140/C141, C160, C165, C170 group, C185, C190/C191, C195/C197.
            // Changing this order changes the file layout.
            if (regc001.regC100 != null)
            {
                // C100 groups come first in block C, ahead of the C300, C350, C400, C495 and C500
                // sections, which follow in that order further down.
                foreach (EFD.ICMS.BlocoC.RegC100 regs in regc001.regC100)
                {
                    // The C100 line goes in before any of its children, so each document's lines
                    // stay together as one contiguous group.
                    listaBlocoC.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoC.RegC100)));

                    if (regs.regC101 != null)
                        listaBlocoC.Add(g.objetoParaTextoEFD(regs.regC101, typeof(EFD.ICMS.BlocoC.RegC101)));

                    if (regs.regC105 != null)
                        listaBlocoC.Add(g.objetoParaTextoEFD(regs.regC105, typeof(EFD.ICMS.BlocoC.RegC105)));

                    // Each C110 is followed by its own single C111 to C116 records before the next
                    // C110 starts. A C110 with none of them stays a lone line.
                    if (regs.regC110 != null)
                    {
                        foreach (EFD.ICMS.BlocoC.RegC110 regss in regs.regC110)
                        {
                            listaBlocoC.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoC.RegC110)));

                            if (regss.regC111 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC111, typeof(EFD.ICMS.BlocoC.RegC111)));

                            if (regss.regC112 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC112, typeof(EFD.ICMS.BlocoC.RegC112)));

                            if (regss.regC113 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC113, typeof(EFD.ICMS.BlocoC.RegC113)));

                            if (regss.regC114 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC114, typeof(EFD.ICMS.BlocoC.RegC114)));

                            if (regss.regC115 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC115, typeof(EFD.ICMS.BlocoC.RegC115)));

                            if (regss.regC116 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC116, typeof(EFD.ICMS.BlocoC.RegC116)));
                        }
                    }

                    if (regs.regC120 != null)
                    {
                        foreach (EFD.ICMS.BlocoC.RegC120 regss in regs.regC120)
                            listaBlocoC.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoC.RegC120)));
                    }

                    if (regs.regC130 != null)
                        listaBlocoC.Add(g.objetoParaTextoEFD(regs.regC130, typeof(EFD.ICMS.BlocoC.RegC130)));

                    // C140 is a single record that holds a C141 list. C141 lines are reached only
                    // through a non-null C140 and are written right after it.
                    if(regs.regC140 != null)
                    {
                        listaBlocoC.Add(g.objetoParaTextoEFD(regs.regC140, typeof(EFD.ICMS.BlocoC.RegC140)));
                        if(regs.regC140.regC141 != null)
                        {
                            foreach (EFD.ICMS.BlocoC.RegC141 reg141 in regs.regC140.regC141)
                            {
                                listaBlocoC.Add(g.objetoParaTextoEFD(reg141, typeof(EFD.ICMS.BlocoC.RegC141)));
                            }
                        }
                    }
 
                    if (regs.regC160 != null)
                        listaBlocoC.Add(g.objetoParaTextoEFD(regs.regC160, typeof(EFD.ICMS.BlocoC.RegC160)));

                    if (regs.regC165 != null)
                    {
                        foreach (EFD.ICMS.BlocoC.RegC165 regss in regs.regC165)
                            listaBlocoC.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoC.RegC165)));
                    }

                    // Each C170 item carries up to ten single child records, C171 through C180.
                    // They are written in numeric order right after the item, and any that are
                    // null are skipped.
                    if (regs.regC170 != null)
                    {
                        foreach (EFD.ICMS.BlocoC.RegC170 regss in regs.regC170)
                        {
                            listaBlocoC.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoC.RegC170)));

                            if (regss.regC171 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC171, typeof(EFD.ICMS.BlocoC.RegC171)));

                            if (regss.regC172 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC172, typeof(EFD.ICMS.BlocoC.RegC172)));

                            if (regss.regC173 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC173, typeof(EFD.ICMS.BlocoC.RegC173)));

                            if (regss.regC174 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC174, typeof(EFD.ICMS.BlocoC.RegC174)));

                            if (regss.regC175 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC175, typeof(EFD.ICMS.BlocoC.RegC175)));

                            if (regss.regC176 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC176, typeof(EFD.ICMS.BlocoC.RegC176)));

                            if (regss.regC177 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC177, typeof(EFD.ICMS.BlocoC.RegC177)));

                            if (regss.regC178 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC178, typeof(EFD.ICMS.BlocoC.RegC178)));

                            if (regss.regC179 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC179, typeof(EFD.ICMS.BlocoC.RegC179)));

                            if (regss.regC180 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC180, typeof(EFD.ICMS.BlocoC.RegC180)));
                        }
                    }

                    if (regs.regC185 != null)
                    {
                        foreach (EFD.ICMS.BlocoC.RegC185 regss in regs.regC185)
                            listaBlocoC.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoC.RegC185)));
                    }

                    // Each C190 may carry one C191 object, written directly after it.
                    if (regs.regC190 != null)
                    {
                        foreach (EFD.ICMS.BlocoC.RegC190 regss in regs.regC190)
                        {
                            listaBlocoC.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoC.RegC190)));

                            if (regss.regC191 != null)
                                listaBlocoC.Add(g.objetoParaTextoEFD(regss.regC191, typeof(EFD.ICMS.BlocoC.RegC191)));
                        }
                    }

                    // Each C195 is followed by its whole C197 list before the next C195 is
                    // written.
                    if (regs.regC195 != null)
                    {
                        foreach (EFD.ICMS.BlocoC.RegC195 regss in regs.regC195)
                        {
                            listaBlocoC.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoC.RegC195)));

                            if (regss.regC197 != null)
                            {
                                foreach (EFD.ICMS.BlocoC.RegC197 regsss in regss.regC197)
                                    listaBlocoC.Add(g.objetoParaTextoEFD(regsss, typeof(EFD.ICMS.BlocoC.RegC197)));
                            }
                        }
                    }
                }
            }

            // C300 groups follow all C100 groups. Each holds a C310 list, written first, and C320
            // entries that each carry a C321 list.
            if (regc001.regC300 != null)
            {
                foreach (EFD.ICMS.BlocoC.RegC300 reg in regc001.regC300)
                {
                    listaBlocoC.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.BlocoC.RegC300)));

                    if (reg.regC310 != null)
                    {
                        foreach (EFD.ICMS.BlocoC.RegC310 regs in reg.regC310)
                        {
                            listaBlocoC.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoC.RegC310)));
                        }
                    }

                    if (reg.regC320 != null)
                    {
                        foreach (EFD.ICMS.BlocoC.RegC320 regs in reg.regC320)
                        {
                            listaBlocoC.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoC.RegC320)));

                            if (regs.regC321 != null)
                            {
                                foreach (EFD.ICMS.BlocoC.RegC321 regss in regs.regC321)
                                {
                                    listaBlocoC.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoC.RegC321)));
                                }
                            }
                        }
                    }
                }
            }

            // C350 groups hold C370 and C390 lists, written in that order after the C350 line.
            if (regc001.regC350 != null)
            {
                foreach (EFD.ICMS.BlocoC.RegC350 reg in regc001.regC350)
                {
                    listaBlocoC.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.BlocoC.RegC350)));

                    if (reg.regC370 != null)
                    {
                        foreach (EFD.ICMS.BlocoC.RegC370 regs in reg.regC370)
                        {
                            listaBlocoC.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoC.RegC370)));
                        }

                    }

                    if (reg.regC390 != null)
                    {
                        foreach (EFD.ICMS.BlocoC.RegC390 regs in reg.regC390)
                        {
                            listaBlocoC.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoC.RegC390)));
                        }
                    }
                }
            }

            // C400 nests four levels deep. Each C405 has a single C410, then its C420 entries
            // (each with C425 lines), its C460 entries (each with C470 lines) and its C490 list.
            if (regc001.regC400 != null)
            {
                foreach (EFD.ICMS.BlocoC.RegC400 reg in regc001.regC400)
                {
                    listaBlocoC.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.BlocoC.RegC400)));

                    if (reg.regC405 != null)
                    {
                        foreach (EFD.ICMS.BlocoC.RegC405 regs in reg.regC405)
                        {
                            listaBlocoC.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoC.RegC405)));

                            if (regs.regC410 != null)
                            {
                                listaBlocoC.Add(g.objetoParaTextoEFD(regs.regC410, typeof(EFD.ICMS.BlocoC.RegC410)));
                            }

                            if (regs.regC420 != null)
                            {
                                foreach (EFD.ICMS.BlocoC.RegC420 regss in regs.regC420)
                                {
                                    listaBlocoC.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoC.RegC420)));

                                    if (regss.regC425 != null)
                                    {
                                        foreach (EFD.ICMS.BlocoC.RegC425 regsss in regss.regC425)
                                        {
                                            listaBlocoC.Add(g.objetoParaTextoEFD(regsss, typeof(EFD.ICMS.BlocoC.RegC425)));
                                        }
                                    }
                                }
                            }

                            if (regs.regC460 != null)
                            {
                                foreach (EFD.ICMS.BlocoC.RegC460 regss in regs.regC460)
                                {
                                    listaBlocoC.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoC.RegC460)));

                                    if (regss.regC470 != null)
                                    {
                                        foreach (EFD.ICMS.BlocoC.RegC470 regsss in regss.regC470)
                                        {
                                            listaBlocoC.Add(g.objetoParaTextoEFD(regsss, typeof(EFD.ICMS.BlocoC.RegC470)));
                                        }
                                    }
                                }
                            }

                            if (regs.regC490 != null)
                            {
                                foreach (EFD.ICMS.BlocoC.RegC490 regss in regs.regC490)
                                {
                                    listaBlocoC.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoC.RegC490)));
                                }
                            }
                        }
                    }
                }
            }


            // C495 entries have no children. They sit between the C400 groups and the C500 groups.
            if (regc001.regC495 != null)
            {
                foreach (EFD.ICMS.BlocoC.RegC495 reg in regc001.regC495)
                {
                    listaBlocoC.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.BlocoC.RegC495)));

                }
            }


            // Each C500 is followed by its C590 list.
            if (regc001.regC500 != null)
            {
                foreach (EFD.ICMS.BlocoC.RegC500 reg in regc001.regC500)
                {
                    listaBlocoC.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.BlocoC.RegC500)));

                    if (reg.regC590 != null)
                    {
                        foreach (EFD.ICMS.BlocoC.RegC590 regs in reg.regC590)
                        {
                            listaBlocoC.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoC.RegC590)));
                        }
                    }
                }
            }

            // REG is stamped on the caller's object before serialization, so the serializer sees
            // "C001" whatever value was there before.
            regc001.reg = "C001";

            // "0" means the block has data and "1" means it is empty. The decision comes from the
            // child lines collected above, before C001 itself is added.
            regc001.ind_mov = listaBlocoC.Count > 0 ? "0" : "1";

            // With no children, C001 is the only line, so appending and inserting give the same
            // place. With children, Insert(0) puts C001 ahead of them.
            if (regc001.ind_mov == "1")
                listaBlocoC.Add(g.objetoParaTextoEFD(regc001, typeof(EFD.ICMS.BlocoC.RegC001)));
            else
                listaBlocoC.Insert(0, g.objetoParaTextoEFD(regc001, typeof(EFD.ICMS.BlocoC.RegC001)));

            // A new closing object each call. It replaces whatever regC990 held.
            regC990 = new EFD.ICMS.BlocoC.RegC990();

            regC990.REG = "C990";

            // The +1 counts C990 itself. Example: C001 plus 3 child lines gives 4 + 1 = 5.
            regC990.qtd_lin_c = (listaBlocoC.Count() + 1).ToString();

            listaBlocoC.Add(g.objetoParaTextoEFD(regC990, typeof(EFD.ICMS.BlocoC.RegC990)));

            // Block C text follows block B in the file, with any null lines dropped.
            listaBlocoC.Where(s => s != null).ToList().ForEach(linha => listaDados.AppendLine(linha));

            //Bloco D

            List<string> listaBlocoD = new List<string>();

            // A D100 group holds an optional single D101, then a D130 list, then D160 entries that
            // each carry a D162 list, and finally a D190 list.
            if (regD001.regD100 != null)
            {
                foreach (EFD.ICMS.BlocoD.RegD100 reg in regD001.regD100)
                {
                    listaBlocoD.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.BlocoD.RegD100)));

                    if (reg.regD101 != null)
                        listaBlocoD.Add(g.objetoParaTextoEFD(reg.regD101, typeof(EFD.ICMS.BlocoD.RegD101)));

                    if (reg.regD130 != null)
                    {
                        foreach (EFD.ICMS.BlocoD.RegD130 regs in reg.regD130)
                        {
                            listaBlocoD.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoD.RegD130)));
                        }
                    }

                    if (reg.regD160 != null)
                    {
                        foreach (EFD.ICMS.BlocoD.RegD160 regs in reg.regD160)
                        {
                            listaBlocoD.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoD.RegD160)));

                            if (regs.regD162 != null)
                            {
                                foreach (EFD.ICMS.BlocoD.RegD162 regss in regs.regD162)
                                {
                                    listaBlocoD.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoD.RegD162)));
                                }
                            }
                        }
                    }

                    if (reg.regD190 != null)
                    {
                        foreach (EFD.ICMS.BlocoD.RegD190 regs in reg.regD190)
                        {
                            listaBlocoD.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoD.RegD190)));
                        }
                    }
                }
            }

            // D500 groups follow all D100 groups. Each has at most one D590 record, held as a
            // single object and not a list.
            if (regD001.regD500 != null)
            {
                foreach (EFD.ICMS.BlocoD.RegD500 reg in regD001.regD500)
                {
                    listaBlocoD.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.BlocoD.RegD500)));

                    if (reg.regD590 != null)
                        listaBlocoD.Add(g.objetoParaTextoEFD(reg.regD590, typeof(EFD.ICMS.BlocoD.RegD590)));
                }
            }

            // With no D100 or D500 lines the list is empty, so D001 is written alone with ind_mov
            // "1" and D990 then reports 1 + 1 = 2.
            regD001.reg = "D001";

            regD001.ind_mov = listaBlocoD.Count > 0 ? "0" : "1";

            if (regD001.ind_mov == "1")
                listaBlocoD.Add(g.objetoParaTextoEFD(regD001, typeof(EFD.ICMS.BlocoD.RegD001)));
            else
                listaBlocoD.Insert(0, g.objetoParaTextoEFD(regD001, typeof(EFD.ICMS.BlocoD.RegD001)));

            // Unlike the other closing records, an existing D990 instance is reused and only its
            // fields are overwritten.
            if (regD990 == null)
                regD990 = new EFD.ICMS.BlocoD.RegD990();

            regD990.REG = "D990";

            // The +1 counts D990 itself. D001 is already in the list at this point.
            regD990.QTD_LIN_D = (listaBlocoD.Count() + 1).ToString();

            listaBlocoD.Add(g.objetoParaTextoEFD(regD990, typeof(EFD.ICMS.BlocoD.RegD990)));

            listaBlocoD.Where(s => s != null).ToList().ForEach(linha => listaDados.AppendLine(linha));

            //Bloco E

            List<string> listaBlocoE = new List<string>();

            // E100 groups are written first in block E, followed by the E200, E300 and E500
            // sections.
            if (regE001.regE100 != null)
            {
                foreach (EFD.ICMS.BlocoE.RegE100 reg in regE001.regE100)
                {
                    listaBlocoE.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.BlocoE.RegE100)));

                    // E111, E115 and E116 below read reg.regE110 without a null check, so every
                    // E100 passed in needs an E110.
                    if (reg.regE110 != null)
                        listaBlocoE.Add(g.objetoParaTextoEFD(reg.regE110, typeof(EFD.ICMS.BlocoE.RegE110)));

                    if (reg.regE110.regE111 != null)
                    {
                        // Each E111 is followed by its E112 list and then by its single E113
                        // object.
                        foreach (EFD.ICMS.BlocoE.RegE111 regs in reg.regE110.regE111)
                        {
                            listaBlocoE.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoE.RegE111)));

                            if (regs.regE112 != null)
                            {
                                foreach (EFD.ICMS.BlocoE.RegE112 regss in regs.regE112)
                                {
                                    listaBlocoE.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoE.RegE112)));
                                }
                            }

                            if (regs.regE113 != null)
                            {
                                listaBlocoE.Add(g.objetoParaTextoEFD(regs.regE113, typeof(EFD.ICMS.BlocoE.RegE113)));
                            }
                        }
                    }

                    // The E115 and E116 lists come after all E111 groups of the same E110.
                    if (reg.regE110.regE115 != null)
                    {
                        foreach (EFD.ICMS.BlocoE.RegE115 regs in reg.regE110.regE115)
                        {
                            listaBlocoE.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoE.RegE115)));
                        }
                    }

                    if (reg.regE110.regE116 != null)
                    {
                        foreach (EFD.ICMS.BlocoE.RegE116 regs in reg.regE110.regE116)
                        {
                            listaBlocoE.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoE.RegE116)));
                        }
                    }
                }
            }

            // E210 is a single record per E200. The E220 entries, each with E230 and E240 lists,
            // and the E250 list are written only under a non-null E210.
            if (regE001.regE200 != null)
            {
                foreach (EFD.ICMS.BlocoE.RegE200 reg in regE001.regE200)
                {
                    listaBlocoE.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.BlocoE.RegE200)));

                    if (reg.regE210 != null)
                    {
                        listaBlocoE.Add(g.objetoParaTextoEFD(reg.regE210, typeof(EFD.ICMS.BlocoE.RegE210)));

                        if (reg.regE210.regE220 != null)
                        {
                            foreach (EFD.ICMS.BlocoE.RegE220 regs in reg.regE210.regE220)
                            {
                                listaBlocoE.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoE.RegE220)));

                                if (regs.regE230 != null)
                                {
                                    foreach (EFD.ICMS.BlocoE.RegE230 regss in regs.regE230)
                                    {
                                        listaBlocoE.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoE.RegE230)));
                                    }
                                }

                                if (regs.regE240 != null)
                                {
                                    foreach (EFD.ICMS.BlocoE.RegE240 regss in regs.regE240)
                                    {
                                        listaBlocoE.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoE.RegE240)));
                                    }
                                }
                            }
                        }

                        if(reg.regE210.regE250 != null)
                        {
                            foreach (EFD.ICMS.BlocoE.RegE250 regs in reg.regE210.regE250)
                            {
                                listaBlocoE.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoE.RegE250)));
                            }
                        }
                    }
                }
            }

            // E300 follows the shape of E200: one E310 per E300, then E311 entries (each with E312
            // and E313 lists) and E316 entries, all written only under a non-null E310.
            if (regE001.regE300 != null)
            {
                foreach (EFD.ICMS.BlocoE.RegE300 reg in regE001.regE300)
                {
                    listaBlocoE.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.BlocoE.RegE300)));

                    if (reg.regE310 != null)
                    {
                        listaBlocoE.Add(g.objetoParaTextoEFD(reg.regE310, typeof(EFD.ICMS.BlocoE.RegE310)));

                        if (reg.regE310.regE311 != null)
                        {
                            foreach (EFD.ICMS.BlocoE.RegE311 regs in reg.regE310.regE311)
                            {
                                listaBlocoE.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoE.RegE311)));

                                if (regs.regE312 != null)
                                {
                                    foreach (EFD.ICMS.BlocoE.RegE312 regss in regs.regE312)
                                    {
                                        listaBlocoE.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoE.RegE312)));
                                    }

                                }

                                if (regs.regE313 != null)
                                {
                                    foreach (EFD.ICMS.BlocoE.RegE313 regss in regs.regE313)
                                    {
                                        listaBlocoE.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoE.RegE313)));

                                    }
                                }
                            }
                        }

                        if(reg.regE310.regE316 != null)
                        {
                            foreach (EFD.ICMS.BlocoE.RegE316 regs in reg.regE310.regE316)
                            {
                                listaBlocoE.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoE.RegE316)));
                            }
                        }
                    }
                }
            }

            // Within an E500, the E510 list comes before the single E520. The E530 entries, each
            // with an E531 list, follow the E520.
            if (regE001.regE500 != null)
            {
                foreach (EFD.ICMS.BlocoE.RegE500 reg in regE001.regE500)
                {
                    listaBlocoE.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.BlocoE.RegE500)));

                    if (reg.regE510 != null)
                    {
                        foreach (EFD.ICMS.BlocoE.RegE510 regs in reg.regE510)
                        {
                            listaBlocoE.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoE.RegE510)));
                        }
                    }

                    // E530 below reads reg.regE520 without a null check, so every E500 passed in
                    // needs an E520.
                    if (reg.regE520 != null)
                        listaBlocoE.Add(g.objetoParaTextoEFD(reg.regE520, typeof(EFD.ICMS.BlocoE.RegE520)));

                    if (reg.regE520.regE530 != null)
                    {
                        foreach (EFD.ICMS.BlocoE.RegE530 regs in reg.regE520.regE530)
                        {
                            listaBlocoE.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoE.RegE530)));

                            if (regs.regE531 != null)
                            {
                                foreach (EFD.ICMS.BlocoE.RegE531 regss in regs.regE531)
                                {
                                    listaBlocoE.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoE.RegE531)));
                                }
                            }
                        }
                    }
                }
            }

            // This is the same movement rule as C001: "0" when any E line was collected, "1"
            // otherwise. Example: an E001 with only null lists gives E001 and E990 with count 2.
            regE001.REG = "E001";

            regE001.IND_MOV = listaBlocoE.Count > 0 ? "0" : "1";

            if (regE001.IND_MOV == "1")
                listaBlocoE.Add(g.objetoParaTextoEFD(regE001, typeof(EFD.ICMS.BlocoE.RegE001)));
            else
                listaBlocoE.Insert(0, g.objetoParaTextoEFD(regE001, typeof(EFD.ICMS.BlocoE.RegE001)));

            // A new closing object each call.
            regE990 = new EFD.ICMS.BlocoE.RegE990();

            regE990.reg = "E990";

            regE990.qtd_lin_e = (listaBlocoE.Count() + 1).ToString();

            listaBlocoE.Add(g.objetoParaTextoEFD(regE990, typeof(EFD.ICMS.BlocoE.RegE990)));

            listaBlocoE.Where(s => s != null).ToList().ForEach(linha => listaDados.AppendLine(linha));

            //Bloco G

            List<string> listaBlocoG = new List<string>();

            // G110 is a single record, not a list. G125, G126, G130 and G140 are written only
            // beneath it.
            if (regG001.regG110 != null)
            {
                // The G110 line is written before any of its G125 entries.
                listaBlocoG.Add(g.objetoParaTextoEFD(regG001.regG110, typeof(EFD.ICMS.BlocoG.RegG110)));

                // Each G125 is followed by its G126 list and then by its G130 entries, each G130
                // carrying a G140 list.
                if (regG001.regG110.regG125 != null)
                {
                    foreach (EFD.ICMS.BlocoG.RegG125 reg in regG001.regG110.regG125)
                    {
                        listaBlocoG.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.BlocoG.RegG125)));

                        if (reg.regG126 != null)
                        {
                            foreach (EFD.ICMS.BlocoG.RegG126 regs in reg.regG126)
                            {
                                listaBlocoG.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoG.RegG126)));
                            }

                        }

                        if (reg.regG130 != null)
                        {
                            foreach (EFD.ICMS.BlocoG.RegG130 regs in reg.regG130)
                            {
                                listaBlocoG.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoG.RegG130)));

                                if (regs.regG140 != null)
                                {
                                    foreach (EFD.ICMS.BlocoG.RegG140 regss in regs.regG140)
                                    {
                                        listaBlocoG.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoG.RegG140)));
                                    }
                                }
                            }
                        }
                    }
                }

            }

            // With no G110 nothing else can reach the list, so G001 then reports "1" and G990
            // reports 2.
            regG001.REG = "G001";

            regG001.IND_MOV = listaBlocoG.Count > 0 ? "0" : "1";

            if (regG001.IND_MOV == "1")
                listaBlocoG.Add(g.objetoParaTextoEFD(regG001, typeof(EFD.ICMS.BlocoG.RegG001)));
            else
                listaBlocoG.Insert(0, g.objetoParaTextoEFD(regG001, typeof(EFD.ICMS.BlocoG.RegG001)));

            regG990 = new EFD.ICMS.BlocoG.RegG990();

            regG990.reg = "G990";

            regG990.qtd_lin_g = (listaBlocoG.Count() + 1).ToString();

            listaBlocoG.Add(g.objetoParaTextoEFD(regG990, typeof(EFD.ICMS.BlocoG.RegG990)));

            listaBlocoG.Where(s => s != null).ToList().ForEach(linha => listaDados.AppendLine(linha));

            //Bloco H

            List<string> listaBlocoH = new List<string>();

            // H005 is a single record. Inventory items (H010) and their H020/H030 children appear
            // only when H005 is present.
            if (regH001.regH005 != null)
            {

                // The H005 line precedes all of its H010 items.
                listaBlocoH.Add(g.objetoParaTextoEFD(regH001.regH005, typeof(EFD.ICMS.BlocoH.RegH005)));

                if (regH001.regH005.regH010 != null)
                {
                    foreach (EFD.ICMS.BlocoH.RegH010 reg in regH001.regH005.regH010)
                    {
                        // Each H010 item is followed by its optional single H020 and H030 objects,
                        // in that order.
                        listaBlocoH.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.BlocoH.RegH010)));

                        if (reg.regH020 != null)

                            listaBlocoH.Add(g.objetoParaTextoEFD(reg.regH020, typeof(EFD.ICMS.BlocoH.RegH020)));

                        if (reg.regH030 != null)

                            listaBlocoH.Add(g.objetoParaTextoEFD(reg.regH030, typeof(EFD.ICMS.BlocoH.RegH030)));


                    }
                }
            }

            // H001 uses IND_MOVI, not IND_MOV. The rule is the same as for the other opening
            // records.
            regH001.REG = "H001";

            regH001.IND_MOVI = listaBlocoH.Count > 0 ? "0" : "1";

            if (regH001.IND_MOVI == "1")
                listaBlocoH.Add(g.objetoParaTextoEFD(regH001, typeof(EFD.ICMS.BlocoH.RegH001)));
            else
                listaBlocoH.Insert(0, g.objetoParaTextoEFD(regH001, typeof(EFD.ICMS.BlocoH.RegH001)));

            regH990 = new EFD.ICMS.BlocoH.RegH990();

            regH990.REG = "H990";

            regH990.QTD_LIN_H = (listaBlocoH.Count() + 1).ToString();

            listaBlocoH.Add(g.objetoParaTextoEFD(regH990, typeof(EFD.ICMS.BlocoH.RegH990)));

            listaBlocoH.Where(s => s != null).ToList().ForEach(linha => listaDados.AppendLine(linha));

            //Bloco K

            List<string> listaBlocoK = new List<string>();

            // K010 is written only when K100 entries exist, and it is written once, ahead of them.
            // Block K then has K001, K010, the K100 groups and K990.
            if (regK001.regK100 != null)
            {

                // K010 is checked separately. A K100 list with a null K010 gives K001, the K100
                // groups and K990, with no K010 line.
                if (regK001.regK010 != null)
                    listaBlocoK.Add(g.objetoParaTextoEFD(regK001.regK010, typeof(EFD.ICMS.BlocoK.RegK010)));

                // Each K100 is followed by its K200, K210/K215, K220, K230/K235, K250/K255,
                // K260/K265, K270/K275, K280, K290 (with K291 and K292) and K300 (with K301 and
                // K302) records, in that order.
                foreach (EFD.ICMS.BlocoK.RegK100 reg in regK001.regK100)
                {
                    listaBlocoK.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.BlocoK.RegK100)));

                    if (reg.regK200 != null)
                    {
                        foreach (EFD.ICMS.BlocoK.RegK200 regs in reg.regK200)
                        {
                            listaBlocoK.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoK.RegK200)));
                        }
                    }

                    if (reg.regK210 != null)
                    {
                        foreach (EFD.ICMS.BlocoK.RegK210 regs in reg.regK210)
                        {
                            listaBlocoK.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoK.RegK210)));

                            if (regs.regK215 != null)
                            {
                                foreach (EFD.ICMS.BlocoK.RegK215 regss in regs.regK215)
                                {
                                    listaBlocoK.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoK.RegK215)));
                                }
                            }
                        }
                    }

                    if (reg.regK220 != null)
                    {
                        foreach (EFD.ICMS.BlocoK.RegK220 regs in reg.regK220)
                        {
                            listaBlocoK.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoK.RegK220)));
                        }
                    }

                    if (reg.regK230 != null)
                    {
                        foreach (EFD.ICMS.BlocoK.RegK230 regs in reg.regK230)
                        {
                            listaBlocoK.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoK.RegK230)));

                            if (regs.regK235 != null)
                            {
                                foreach (EFD.ICMS.BlocoK.RegK235 regss in regs.regK235)
                                {
                                    listaBlocoK.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoK.RegK235)));
                                }
                            }
                        }
                    }

                    if (reg.regK250 != null)
                    {
                        foreach (EFD.ICMS.BlocoK.RegK250 regs in reg.regK250)
                        {
                            listaBlocoK.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoK.RegK250)));

                            if (regs.regK255 != null)
                            {
                                foreach (EFD.ICMS.BlocoK.RegK255 regss in regs.regK255)
                                {
                                    listaBlocoK.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoK.RegK255)));
                                }
                            }
                        }
                    }

                    if (reg.regK260 != null)
                    {
                        foreach (EFD.ICMS.BlocoK.RegK260 regs in reg.regK260)
                        {
                            listaBlocoK.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoK.RegK260)));

                            if (regs.regK265 != null)
                            {
                                foreach (EFD.ICMS.BlocoK.RegK265 regss in regs.regK265)
                                {
                                    listaBlocoK.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoK.RegK265)));
                                }
                            }
                        }
                    }

                    if (reg.regK270 != null)
                    {
                        foreach (EFD.ICMS.BlocoK.RegK270 regs in reg.regK270)
                        {
                            listaBlocoK.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoK.RegK270)));

                            if (regs.regK275 != null)
                            {
                                foreach (EFD.ICMS.BlocoK.RegK275 regss in regs.regK275)
                                {
                                    listaBlocoK.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoK.RegK275)));
                                }
                            }
                        }
                    }

                    if (reg.regK280 != null)
                    {
                        foreach (EFD.ICMS.BlocoK.RegK280 regs in reg.regK280)
                        {
                            listaBlocoK.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoK.RegK280)));
                        }
                    }

                    if (reg.regK290 != null)
                    {
                        foreach (EFD.ICMS.BlocoK.RegK290 regs in reg.regK290)
                        {
                            listaBlocoK.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoK.RegK290)));

                            if (regs.regK291 != null)
                            {
                                foreach (EFD.ICMS.BlocoK.RegK291 regss in regs.regK291)
                                {
                                    listaBlocoK.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoK.RegK291)));
                                }
                             }

                            if (regs.regK292 != null)
                            {
                                foreach (EFD.ICMS.BlocoK.RegK292 regss in regs.regK292)
                                {
                                    listaBlocoK.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoK.RegK292)));
                                }
                            }
                        }
                    }

                    if(reg.regK300 != null)
                    {
                        foreach(EFD.ICMS.BlocoK.RegK300 regs in reg.regK300)
                        {
                            listaBlocoK.Add(g.objetoParaTextoEFD(regs, typeof(EFD.ICMS.BlocoK.RegK300)));

                            if(regs.regK301 != null)
                            {
                                foreach(EFD.ICMS.BlocoK.RegK301 regss in regs.regK301)
                                {
                                    listaBlocoK.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoK.RegK301)));
                                }
                            }

                            if(regs.regK302 != null)
                            {
                                foreach(EFD.ICMS.BlocoK.RegK302 regss in regs.regK302)
                                {
                                    listaBlocoK.Add(g.objetoParaTextoEFD(regss, typeof(EFD.ICMS.BlocoK.RegK302)));
                                }
                            }
                        }
                    }
                }
            }

            // K001 gets "1" only when nothing was collected. A non-null but empty K100 list
            // together with a K010 still gives "0", because the K010 line counts.
            regK001.REG = "K001";

            regK001.IND_MOV = listaBlocoK.Count > 0 ? "0" : "1";

            if (regK001.IND_MOV == "1")
                listaBlocoK.Add(g.objetoParaTextoEFD(regK001, typeof(EFD.ICMS.BlocoK.RegK001)));
            else
                listaBlocoK.Insert(0, g.objetoParaTextoEFD(regK001, typeof(EFD.ICMS.BlocoK.RegK001)));

            regK990 = new EFD.ICMS.BlocoK.RegK990();

            regK990.REG = "K990";

            regK990.QTD_LIN_K = (listaBlocoK.Count() + 1).ToString();

            listaBlocoK.Add(g.objetoParaTextoEFD(regK990, typeof(EFD.ICMS.BlocoK.RegK990)));

            listaBlocoK.Where(s => s != null).ToList().ForEach(linha => listaDados.AppendLine(linha));

            //Bloco 1

            List<string> listaBloco1 = new List<string>();

            // 1601 entries are written only when 1010 is present. If 1010 is null, any 1601 list
            // is ignored and block 1 holds only 1001 and 1990.
            if (reg1001.reg1010 != null)
            {
                // 1010 is the first line after 1001 whenever it is present.
                listaBloco1.Add(g.objetoParaTextoEFD(reg1001.reg1010, typeof(EFD.ICMS.Bloco1.Reg1010)));
                
                if (reg1001.reg1601 != null)
                {
                    foreach (EFD.ICMS.Bloco1.Reg1601 reg in reg1001.reg1601)
                    {
                        listaBloco1.Add(g.objetoParaTextoEFD(reg, typeof(EFD.ICMS.Bloco1.Reg1601)));
                    }
                }
            }

            // REG is stamped on the caller's 1001 object before it is serialized.
            reg1001.REG = "1001";

            reg1001.IND_MOV = listaBloco1.Count > 0 ? "0" : "1";

            if (reg1001.IND_MOV == "1")
                listaBloco1.Add(g.objetoParaTextoEFD(reg1001, typeof(EFD.ICMS.Bloco1.Reg1001)));
            else
                listaBloco1.Insert(0, g.objetoParaTextoEFD(reg1001, typeof(EFD.ICMS.Bloco1.Reg1001)));

            // A new closing object each call.
            reg1990 = new EFD.ICMS.Bloco1.Reg1990();

            reg1990.REG = "1990";

            reg1990.QTD_LIN_1 = (listaBloco1.Count() + 1).ToString();

            listaBloco1.Add(g.objetoParaTextoEFD(reg1990, typeof(EFD.ICMS.Bloco1.Reg1990)));

            listaBloco1.Where(s => s != null).ToList().ForEach(linha => listaDados.AppendLine(linha));

            //Bloco 9

            List<string> listaBlocoO = new List<string>();

            // 9001 is always flagged with data ("0"), because block 9 always holds at least its
            // own summary lines.
            reg9001 = new EFD.ICMS.Bloco9.Reg9001();

            // A new 9001 is built each call, so block 9 never serializes a caller-supplied 9001.
            reg9001.REG = "9001";

            reg9001.IND_MOV = "0";

            // 9001 is the first line of block 9. It stays in the list, so the 9900 and 9990 counts
            // below include it.
            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001, typeof(EFD.ICMS.Bloco9.Reg9001)));

            // A single 9900 object is reused for every summary line. Each Add serializes its
            // current REG_BLC and QTD_REG_BLC, so a value must be set before its Add and is free
            // to change afterwards.
            reg9001.reg9900 = new EFD.ICMS.Bloco9.Reg9900();

            reg9001.reg9900.REG = "9900";

            // Records that each block always writes exactly once (0000, 0001, the x990 closers and
            // so on) are reported with a literal "1".
            reg9001.reg9900.REG_BLC = "0000";

            // 0000 is reported as 1 because exactly one 0000 line is written at the top of block
            // 0.
            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0001";

            // 0001 is always written once by the Insert in block 0, so its count is fixed.
            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0002";

            // 0002 and 0100 are single optional records, so their count is 1 or 0.
            if (reg0000.reg0002 != null)
                reg9001.reg9900.QTD_REG_BLC = "1";
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0005";

            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0015";

            // Count() on the 0015 list gives its size, which matches the one line written per
            // entry.
            if (reg0000.reg0001.reg0015 != null)
                reg9001.reg9900.QTD_REG_BLC = reg0000.reg0001.reg0015.Count().ToString();
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0100";

            if (reg0000.reg0001.reg0100 != null)
                reg9001.reg9900.QTD_REG_BLC = "1";
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0150";

            // 0175 entries hang under each 0150 partner. They are summed across all partners here
            // and reported on their own summary line after 0150.
            int contReg0175 = 0;

            if (reg0000.reg0001.reg0150 != null)
            {
                // The partner count is the size of the 0150 list, one line per entry.
                reg9001.reg9900.QTD_REG_BLC = reg0000.reg0001.reg0150.Count().ToString();

                if (reg0000.reg0001.reg0150 != null)
                {
                    foreach (EFD.ICMS.Bloco0.Reg0150 regs in reg0000.reg0001.reg0150)
                    {
                        if (regs.reg0175 != null)
                            contReg0175 += regs.reg0175.Count();

                    }
                }

            }
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0175";

            // Example: partners with 2, 0 and 3 changes give "5". With no 0150 list the total
            // stays 0, and the 0175 line is still written.
            reg9001.reg9900.QTD_REG_BLC = contReg0175.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0190";

            if (reg0000.reg0001.reg0190 != null)
                reg9001.reg9900.QTD_REG_BLC = reg0000.reg0001.reg0190.Count().ToString();
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0200";

            // The 0200 children are tallied in the same pass that sets the 0200 count. Each of the
            // following summary lines then reports one tally. 0205 and 0206 are single records per
            // item, so they add 1; 0210, 0220 and 0221 are lists, so they add their sizes.
            int contReg0205 = 0;
            int contReg0206 = 0;
            int contReg0210 = 0;
            int contReg0220 = 0;
            int contReg0221 = 0;


            if (reg0000.reg0001.reg0200 != null)
            {
                // The 0200 count is the list size. The loop that follows fills only the child
                // tallies and does not touch QTD_REG_BLC, which is serialized after the loop.
                reg9001.reg9900.QTD_REG_BLC = reg0000.reg0001.reg0200.Count().ToString();

                foreach (EFD.ICMS.Bloco0.Reg0200 regs in reg0000.reg0001.reg0200)
                {
                    if (regs.reg0205 != null)
                        contReg0205++;

                    if (regs.reg0206 != null)
                        contReg0206++;

                    if (regs.reg0210 != null)
                        contReg0210 += regs.reg0210.Count();

                    if (regs.reg0220 != null)
                        contReg0220 += regs.reg0220.Count();

                    if (regs.reg0221 != null)
                        contReg0221 += regs.reg0221.Count();
                }
            }
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0205";

            // Example: three items, two of them with a 0205, give "2".
            reg9001.reg9900.QTD_REG_BLC = contReg0205.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0206";

            reg9001.reg9900.QTD_REG_BLC = contReg0206.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0210";

            reg9001.reg9900.QTD_REG_BLC = contReg0210.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0220";

            reg9001.reg9900.QTD_REG_BLC = contReg0220.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0221";

            reg9001.reg9900.QTD_REG_BLC = contReg0221.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0300";

            // contReg0305 counts the 0300 entries that carry their single 0305.
            int contReg0305 = 0;

            if (reg0000.reg0001.reg0300 != null)
            {
                reg9001.reg9900.QTD_REG_BLC = reg0000.reg0001.reg0300.Count().ToString();

                foreach (EFD.ICMS.Bloco0.Reg0300 regs in reg0000.reg0001.reg0300)
                {
                    if (regs.reg0305 != null)
                        contReg0305++;
                }

            }
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0305";

            reg9001.reg9900.QTD_REG_BLC = contReg0305.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0400";

            // 0400, 0450, 0460, 0500 and 0600 follow one pattern: the list size when the list
            // exists, "0" otherwise. Each type therefore always gets its own summary line.
            if (reg0000.reg0001.reg0400 != null)
                reg9001.reg9900.QTD_REG_BLC = reg0000.reg0001.reg0400.Count().ToString();
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0450";

            if (reg0000.reg0001.reg0450 != null)
                reg9001.reg9900.QTD_REG_BLC = reg0000.reg0001.reg0450.Count().ToString();
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0460";

            if (reg0000.reg0001.reg0460 != null)
                reg9001.reg9900.QTD_REG_BLC = reg0000.reg0001.reg0460.Count().ToString();
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0500";

            if (reg0000.reg0001.reg0500 != null)
                reg9001.reg9900.QTD_REG_BLC = reg0000.reg0001.reg0500.Count().ToString();
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "0600";

            if (reg0000.reg0001.reg0600 != null)
                reg9001.reg9900.QTD_REG_BLC = reg0000.reg0001.reg0600.Count().ToString();
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            // 0990 closes block 0 exactly once, so its count is fixed.
            reg9001.reg9900.REG_BLC = "0990";

            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            // B001 and B990 are both written once on every call, so both counts are fixed at "1".
            reg9001.reg9900.REG_BLC = "B001";

            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "B990";

            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            // C001 is written once whether its ind_mov is "0" or "1".
            reg9001.reg9900.REG_BLC = "C001";

            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C100";

            // Despite the "0100"-style names, these tally C101 through C197. Each variable feeds
            // the summary line whose REG_BLC is set just before it is used.
            int contReg0100C = 0;
            int contReg0100CE = 0;
            int contReg0110C = 0;
            int contReg0120 = 0;
            int contReg0130 = 0;
            int contReg0140 = 0;
            int contReg0141 = 0;
            int contReg0160 = 0;
            int contReg0165 = 0;
            int contReg0170 = 0;
            int contReg0171 = 0;
            int contReg0172 = 0;
            int contReg0173 = 0;
            int contReg0174 = 0;
            int contReg0175C = 0;
            int contReg0176 = 0;
            int contReg0177 = 0;
            int contReg0178 = 0;
            int contReg0179 = 0;
            int contReg0180 = 0;
            int contReg0185 = 0;
            int contReg0190 = 0;
            int contReg0191 = 0;
            int contReg0195 = 0;
            int contReg0197 = 0;

            if (regc001.regC100 != null)
            {
                // The C100 count is the list size. The child tallies are built in the loop below,
                // and this value is serialized only after that loop ends.
                reg9001.reg9900.QTD_REG_BLC = regc001.regC100.Count().ToString();

                foreach (EFD.ICMS.BlocoC.RegC100 regs in regc001.regC100)
                {
                    // C101, C105 and C130 are single records per C100, so each adds at most 1 per
                    // document.
                    if (regs.regC101 != null)
                        contReg0100C++;

                    if (regs.regC105 != null)
                        contReg0100CE++;

                    // C110 and C120 are lists, so their sizes are added.
                    if (regs.regC110 != null)
                        contReg0110C += regs.regC110.Count();

                    if (regs.regC120 != null)
                        contReg0120 += regs.regC120.Count();

                    if (regs.regC130 != null)
                        contReg0130++;

                    // C141 is counted only when its C140 parent is present, the same way the
                    // writer above reaches it.
                    if (regs.regC140 != null)
                    {
                        contReg0140++;
                        if (regs.regC140.regC141 != null)
                            contReg0141 += regs.regC140.regC141.Count();
                    }

                    // C160 is a single record, while C165 is a list. They are counted the same way
                    // the writer treats them.
                    if (regs.regC160 != null)
                    {
                        contReg0160++;
                    }

                    if (regs.regC165 != null)
                    {
                        contReg0165 += regs.regC165.Count();
                    }

                    // Each C170 item adds one for each of C171 to C180 that it carries. Example: 4
                    // items, 2 of them with a C176, give C170 = 4 and C176 = 2.
                    if (regs.regC170 != null)
                    {
                        contReg0170 += regs.regC170.Count();

                        foreach (EFD.ICMS.BlocoC.RegC170 regss in regs.regC170)
                        {
                            if (regss.regC171 != null)
                                contReg0171++;

                            if (regss.regC172 != null)
                                contReg0172++;

                            if (regss.regC173 != null)
                                contReg0173++;

                            if (regss.regC174 != null)
                                contReg0174++;

                            if (regss.regC175 != null)
                                contReg0175C++;

                            if (regss.regC176 != null)
                                contReg0176++;

                            if (regss.regC177 != null)
                                contReg0177++;

                            if (regss.regC178 != null)
                                contReg0178++;

                            if (regss.regC179 != null)
                                contReg0179++;

                            if (regss.regC180 != null)
                                contReg0180++;

                        }
                    }

                    // C185 is a list per C100, so its size is added.
                    if (regs.regC185 != null)
                    {
                        contReg0185 += regs.regC185.Count();

                    }

                    // C190 entries are summed by list size. Each one that carries a C191 adds one,
                    // because C191 is a single object under its C190.
                    if (regs.regC190 != null)
                    {
                        contReg0190 += regs.regC190.Count();

                        foreach (EFD.ICMS.BlocoC.RegC190 regss in regs.regC190)
                        {
                            if (regss.regC191 != null)
                                contReg0191++;
                        }
                    }

                    // C195 entries are summed by list size, in the same pass as the other C100
                    // children.
                    if (regs.regC195 != null)
                    {
                        contReg0195 += regs.regC195.Count();

                        foreach (EFD.ICMS.BlocoC.RegC195 regss in regs.regC195)
                        {
                            if (regss.regC197 != null)
                                contReg0197++;
                        }
                    }
                }
            }
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            // The C100 summary line is written only after the whole tally. One line per child type
            // follows, in numeric order.
            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C101";

            reg9001.reg9900.QTD_REG_BLC = contReg0100C.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C105";

            reg9001.reg9900.QTD_REG_BLC = contReg0100CE.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C110";

            reg9001.reg9900.QTD_REG_BLC = contReg0110C.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C120";

            reg9001.reg9900.QTD_REG_BLC = contReg0120.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C130";

            reg9001.reg9900.QTD_REG_BLC = contReg0130.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C140";

            reg9001.reg9900.QTD_REG_BLC = contReg0140.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C141";

            reg9001.reg9900.QTD_REG_BLC = contReg0141.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C160";

            reg9001.reg9900.QTD_REG_BLC = contReg0160.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C165";

            reg9001.reg9900.QTD_REG_BLC = contReg0165.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C170";

            reg9001.reg9900.QTD_REG_BLC = contReg0170.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C171";

            reg9001.reg9900.QTD_REG_BLC = contReg0171.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C172";

            reg9001.reg9900.QTD_REG_BLC = contReg0172.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C173";

            reg9001.reg9900.QTD_REG_BLC = contReg0173.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C174";

            reg9001.reg9900.QTD_REG_BLC = contReg0174.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C175";

            reg9001.reg9900.QTD_REG_BLC = contReg0175C.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C176";

            reg9001.reg9900.QTD_REG_BLC = contReg0176.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C177";

            reg9001.reg9900.QTD_REG_BLC = contReg0177.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C178";

            reg9001.reg9900.QTD_REG_BLC = contReg0178.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C179";

            reg9001.reg9900.QTD_REG_BLC = contReg0179.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C180";

            reg9001.reg9900.QTD_REG_BLC = contReg0180.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C185";

            reg9001.reg9900.QTD_REG_BLC = contReg0185.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C190";

            reg9001.reg9900.QTD_REG_BLC = contReg0190.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C191";

            reg9001.reg9900.QTD_REG_BLC = contReg0191.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C195";

            reg9001.reg9900.QTD_REG_BLC = contReg0195.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C197";

            reg9001.reg9900.QTD_REG_BLC = contReg0197.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C300";

            // contReg0300 holds the C310 total despite its name. contReg0320 and contReg0321 hold
            // the C320 and C321 totals.
            int contReg0300 = 0;
            int contReg0320 = 0;
            int contReg0321 = 0;


            if (regc001.regC300 != null)
            {

                reg9001.reg9900.QTD_REG_BLC = regc001.regC300.Count().ToString();

                foreach (EFD.ICMS.BlocoC.RegC300 reg in regc001.regC300)
                {
                    // C310 and C320 are lists per C300, and C321 is a list per C320, so every step
                    // adds a list size.
                    if (reg.regC310 != null)
                        contReg0300 += reg.regC310.Count();

                    if (reg.regC320 != null)
                    {
                        contReg0320 += reg.regC320.Count();

                        foreach (EFD.ICMS.BlocoC.RegC320 regs in reg.regC320)
                        {
                            if (regs.regC321 != null)
                                contReg0321 += regs.regC321.Count();
                        }

                    }
                }

            }
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C310";

            reg9001.reg9900.QTD_REG_BLC = contReg0300.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C320";

            reg9001.reg9900.QTD_REG_BLC = contReg0320.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C321";

            reg9001.reg9900.QTD_REG_BLC = contReg0321.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C350";

            // contReg0370 and contReg0390 are the C370 and C390 totals across all C350 entries.
            int contReg0370 = 0;
            int contReg0390 = 0;

            if (regc001.regC350 != null)
            {
                reg9001.reg9900.QTD_REG_BLC = regc001.regC350.Count().ToString();

                foreach (EFD.ICMS.BlocoC.RegC350 reg in regc001.regC350)
                {
                    if (reg.regC370 != null)
                        contReg0370 += reg.regC370.Count();

                    if (reg.regC390 != null)
                        contReg0390 += reg.regC390.Count();
                }
            }
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C370";

            reg9001.reg9900.QTD_REG_BLC = contReg0370.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C390";

            reg9001.reg9900.QTD_REG_BLC = contReg0390.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C400";

            // These hold the C405, C410, C420, C425, C460, C470 and C490 totals in that order.
            // C410 is the only single record among them, so it is the only one that adds one at a
            // time.
            int contReg0405 = 0;
            int contReg0410 = 0;
            int contReg0420 = 0;
            int contReg0425 = 0;
            int contReg0460 = 0;
            int contReg0470 = 0;
            int contReg0490 = 0;

            if (regc001.regC400 != null)
            {
                reg9001.reg9900.QTD_REG_BLC = regc001.regC400.Count().ToString();

                foreach (EFD.ICMS.BlocoC.RegC400 reg in regc001.regC400)
                {
                    if (reg.regC405 != null)
                    {
                        contReg0405 += reg.regC405.Count();

                        foreach (EFD.ICMS.BlocoC.RegC405 regs in reg.regC405)
                        {
                            if (regs.regC410 != null)
                                contReg0410++;

                            if (regs.regC420 != null)
                            {
                                contReg0420 += regs.regC420.Count();

                                foreach (EFD.ICMS.BlocoC.RegC420 regss in regs.regC420)
                                {
                                    if (regss.regC425 != null)
                                        contReg0425 += regss.regC425.Count();
                                }
                            }

                            if (regs.regC460 != null)
                            {
                                contReg0460 += regs.regC460.Count();

                                foreach (EFD.ICMS.BlocoC.RegC460 regss in regs.regC460)
                                {
                                    if (regss.regC470 != null)
                                        contReg0470 += regss.regC470.Count();

                                }
                            }

                            if (regs.regC490 != null)
                                contReg0490 += regs.regC490.Count();
                        }
                    }
                }
            }
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C405";

            reg9001.reg9900.QTD_REG_BLC = contReg0405.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C410";

            reg9001.reg9900.QTD_REG_BLC = contReg0410.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C420";

            reg9001.reg9900.QTD_REG_BLC = contReg0420.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C425";

            reg9001.reg9900.QTD_REG_BLC = contReg0425.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C460";

            reg9001.reg9900.QTD_REG_BLC = contReg0460.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C470";

            reg9001.reg9900.QTD_REG_BLC = contReg0470.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C490";

            reg9001.reg9900.QTD_REG_BLC = contReg0490.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            // The C495 summary line is emitted only when C495 entries exist. With none, block 9
            // has no C495 line at all, and the total 9900 count is one smaller.
            if (regc001.regC495 != null)
            {
                reg9001.reg9900.REG_BLC = "C495";

                reg9001.reg9900.QTD_REG_BLC = regc001.regC495.Count().ToString();

                listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));
            }

            reg9001.reg9900.REG_BLC = "C500";

            // contReg0590 totals the C590 lines across all C500 entries.
            int contReg0590 = 0;
            if (regc001.regC500 != null)
            {
                reg9001.reg9900.QTD_REG_BLC = regc001.regC500.Count().ToString();

                foreach (EFD.ICMS.BlocoC.RegC500 regs in regc001.regC500)
                {
                    if (regs.regC590 != null)
                        contReg0590 += regs.regC590.Count();
                }
            }
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C590";

            reg9001.reg9900.QTD_REG_BLC = contReg0590.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "C990";

            // C990 is written once, at the end of block C.
            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "D001";

            // D001 is written once, whatever its ind_mov.
            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "D100";

            // contReg0100D is the D101 tally. contReg0130D, contReg0160D, contReg0162D and
            // contReg0190D hold the D130, D160, D162 and D190 totals.
            int contReg0100D = 0;
            int contReg0190D = 0;
            int contReg0130D = 0;
            int contReg0160D = 0;
            int contReg0162D = 0;

            if (regD001.regD100 != null)
            {
                reg9001.reg9900.QTD_REG_BLC = regD001.regD100.Count().ToString();

                foreach (EFD.ICMS.BlocoD.RegD100 reg in regD001.regD100)
                {
                    // D101 is single per D100, so it adds one. D130 and D190 are lists and add
                    // their sizes.
                    if (reg.regD101 != null)
                        contReg0100D++;

                    if (reg.regD130 != null)
                        contReg0130D += reg.regD130.Count();

                    if (reg.regD160 != null)
                    {
                        contReg0160D += reg.regD160.Count();

                        foreach (EFD.ICMS.BlocoD.RegD160 regs in reg.regD160)
                        {
                            if (regs.regD162 != null)
                                contReg0162D += regs.regD162.Count();
                        }
                    }

                    if (reg.regD190 != null)
                        contReg0190D += reg.regD190.Count();
                }
            }
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "D101";

            reg9001.reg9900.QTD_REG_BLC = contReg0100D.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "D130";

            reg9001.reg9900.QTD_REG_BLC = contReg0130D.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "D160";

            reg9001.reg9900.QTD_REG_BLC = contReg0160D.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "D162";

            reg9001.reg9900.QTD_REG_BLC = contReg0162D.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "D190";

            reg9001.reg9900.QTD_REG_BLC = contReg0190D.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "D500";

            // D590 is single per D500, so contReg0590D counts the D500 entries that have one.
            int contReg0590D = 0;

            if (regD001.regD500 != null)
            {
                reg9001.reg9900.QTD_REG_BLC = regD001.regD500.Count().ToString();

                foreach (EFD.ICMS.BlocoD.RegD500 reg in regD001.regD500)
                {
                    if (reg.regD590 != null)
                        contReg0590D++;
                }
            }
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "D590";

            reg9001.reg9900.QTD_REG_BLC = contReg0590D.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "D990";

            // D990 is written once, whether D001 was flagged "0" or "1".
            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E001";

            // E001 is written once.
            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            // E110 is tallied as one per E100 that has it. E111 through E116 are summed from the
            // lists nested beneath each E110.
            reg9001.reg9900.REG_BLC = "E100";

            // The names are shifted one step from the records they count: contReg0100E holds E110,
            // 0110E holds E111, 0111E holds E112, 0112E holds E113, 0113E holds E115 and 0115E
            // holds E116.
            int contReg0100E = 0;
            int contReg0110E = 0;
            int contReg0111E = 0;
            int contReg0112E = 0;
            int contReg0113E = 0;
            int contReg0115E = 0;

            if (regE001.regE100 != null)
            {
                reg9001.reg9900.QTD_REG_BLC = regE001.regE100.Count().ToString();

                foreach (EFD.ICMS.BlocoE.RegE100 reg in regE001.regE100)
                {
                    // The children of E110 are counted only inside this check, so an E100 without
                    // an E110 adds to the E100 total and to nothing else.
                    if (reg.regE110 != null)
                    {
                        contReg0100E++;

                        if (reg.regE110.regE111 != null)
                        {
                            contReg0110E += reg.regE110.regE111.Count();

                            foreach (EFD.ICMS.BlocoE.RegE111 regs in reg.regE110.regE111)
                            {
                                if (regs.regE112 != null)
                                    contReg0111E += regs.regE112.Count();

                                // E113 is single per E111, so it adds one, while E112 is a list
                                // and adds its size.
                                if (regs.regE113 != null)
                                    contReg0112E++;
                            }
                        }

                        if (reg.regE110.regE115 != null)
                            contReg0113E += reg.regE110.regE115.Count();

                        if (reg.regE110.regE116 != null)
                            contReg0115E += reg.regE110.regE116.Count();
                    }
                }
            }
            else
                reg9001.reg9900.QTD_REG_BLC = "0";
            
            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E110";

            reg9001.reg9900.QTD_REG_BLC = contReg0100E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E111";

            reg9001.reg9900.QTD_REG_BLC = contReg0110E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E112";

            reg9001.reg9900.QTD_REG_BLC = contReg0111E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E113";

            reg9001.reg9900.QTD_REG_BLC = contReg0112E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E115";

            reg9001.reg9900.QTD_REG_BLC = contReg0113E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E116";

            reg9001.reg9900.QTD_REG_BLC = contReg0115E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E200";

            // The names are shifted here too: contReg0200E holds E210, 0210E holds E220, 0220E
            // holds E230, 0230E holds E240 and 0240E holds E250.
            int contReg0200E = 0;
            int contReg0210E = 0;
            int contReg0220E = 0;
            int contReg0230E = 0;
            int contReg0240E = 0;


            if (regE001.regE200 != null)
            {
                reg9001.reg9900.QTD_REG_BLC = regE001.regE200.Count().ToString();

                foreach (EFD.ICMS.BlocoE.RegE200 reg in regE001.regE200)
                {
                    // E210 is single per E200, so it adds one. Everything below it is counted only
                    // when it exists, which is the same way the writer reaches it.
                    if (reg.regE210 != null)
                    {
                        contReg0200E++;

                        if (reg.regE210.regE220 != null)
                        {
                            contReg0210E += reg.regE210.regE220.Count();

                            foreach (EFD.ICMS.BlocoE.RegE220 regs in reg.regE210.regE220)
                            {
                                if (regs.regE230 != null)
                                    contReg0220E += regs.regE230.Count();

                                if (regs.regE240 != null)
                                    contReg0230E += regs.regE240.Count();
                            }
                        }

                        if(reg.regE210.regE250 != null)
                        {
                            contReg0240E += reg.regE210.regE250.Count();
                        }
                    }
                }
            }
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E210";

            reg9001.reg9900.QTD_REG_BLC = contReg0200E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E220";

            reg9001.reg9900.QTD_REG_BLC = contReg0210E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E230";

            reg9001.reg9900.QTD_REG_BLC = contReg0220E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E240";

            reg9001.reg9900.QTD_REG_BLC = contReg0230E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E250";

            reg9001.reg9900.QTD_REG_BLC = contReg0240E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E300";

            // contReg0300E holds E310. contReg0311E, 0312E and 0313E hold E311, E312 and E313, and
            // contReg0116E_1 holds E316.
            int contReg0300E = 0;
            int contReg0311E = 0;
            int contReg0312E = 0;
            int contReg0313E = 0;
            int contReg0116E_1 = 0;


            if (regE001.regE300 != null)
            {
                reg9001.reg9900.QTD_REG_BLC = regE001.regE300.Count().ToString();

                foreach (EFD.ICMS.BlocoE.RegE300 reg in regE001.regE300)
                {
                    if (reg.regE310 != null)
                    {
                        contReg0300E++;

                        if (reg.regE310.regE311 != null)
                        {
                            contReg0311E += reg.regE310.regE311.Count();

                            foreach (EFD.ICMS.BlocoE.RegE311 regs in reg.regE310.regE311)
                            {

                                if (regs.regE312 != null)
                                    contReg0312E += regs.regE312.Count();

                                if (regs.regE313 != null)
                                    contReg0313E += regs.regE313.Count();
                            }
                        }

                        if(reg.regE310.regE316 != null)
                        {
                            contReg0116E_1 += reg.regE310.regE316.Count();
                        }
                    }
                }
            }
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E310";

            reg9001.reg9900.QTD_REG_BLC = contReg0300E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E311";

            reg9001.reg9900.QTD_REG_BLC = contReg0311E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E312";

            reg9001.reg9900.QTD_REG_BLC = contReg0312E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E313";

            reg9001.reg9900.QTD_REG_BLC = contReg0313E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E316";

            reg9001.reg9900.QTD_REG_BLC = contReg0116E_1.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));
           

            reg9001.reg9900.REG_BLC = "E500";

            // contReg0500E holds E510, 0510E holds E520, 0520E holds E530 and 0530E holds E531.
            int contReg0500E = 0;
            int contReg0510E = 0;
            int contReg0520E = 0;
            int contReg0530E = 0;

            if (regE001.regE500 != null)
            {
                reg9001.reg9900.QTD_REG_BLC = regE001.regE500.Count().ToString();

                foreach (EFD.ICMS.BlocoE.RegE500 reg in regE001.regE500)
                {
                    if (reg.regE510 != null)
                        contReg0500E += reg.regE510.Count();

                    // E520 is single, so contReg0510E counts the E500 entries that have one. E530
                    // and E531 are reached only through it.
                    if (reg.regE520 != null)
                    {
                        contReg0510E++;

                        if (reg.regE520.regE530 != null)
                        {
                            contReg0520E += reg.regE520.regE530.Count();

                            foreach (EFD.ICMS.BlocoE.RegE530 regs in reg.regE520.regE530)
                            {
                                if (regs.regE531 != null)
                                    contReg0530E += regs.regE531.Count();
                            }
                        }
                    }
                }
            }
            else
                reg9001.reg9900.QTD_REG_BLC = "0";


            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E510";

            reg9001.reg9900.QTD_REG_BLC = contReg0500E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E520";

            reg9001.reg9900.QTD_REG_BLC = contReg0510E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E530";

            reg9001.reg9900.QTD_REG_BLC = contReg0520E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E531";

            reg9001.reg9900.QTD_REG_BLC = contReg0530E.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "E990";

            // E990 is written once.
            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "G001";

            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "G110";

            // contReg0125, contReg0126, contReg0130G and contReg0140G hold the G125, G126, G130
            // and G140 totals.
            int contReg0125 = 0;
            int contReg0126 = 0;
            int contReg0130G = 0;
            int contReg0140G = 0;

            // Only one G110 exists, so the count is "1" when present.
            if (regG001.regG110 != null)
            {
                reg9001.reg9900.QTD_REG_BLC = "1";

                if (regG001.regG110.regG125 != null)
                    contReg0125 = regG001.regG110.regG125.Count();

                // This if has no braces, so it governs the whole foreach that follows, and the
                // loop runs only when a G125 list exists.
                if (regG001.regG110.regG125 != null)
                foreach (EFD.ICMS.BlocoG.RegG125 reg in regG001.regG110.regG125)
                {
                    if (reg.regG126 != null)
                        contReg0126 += reg.regG126.Count();

                    if (reg.regG130 != null)
                    {
                        contReg0130G += reg.regG130.Count();

                        foreach (EFD.ICMS.BlocoG.RegG130 regs in reg.regG130)
                        {
                            if (regs.regG140 != null)
                                contReg0140G += regs.regG140.Count();
                        }
                    }
                }
            }
            else
                reg9001.reg9900.QTD_REG_BLC = "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "G125";

            reg9001.reg9900.QTD_REG_BLC = contReg0125.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "G126";

            reg9001.reg9900.QTD_REG_BLC = contReg0126.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "G130";

            reg9001.reg9900.QTD_REG_BLC = contReg0130G.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "G140";

            reg9001.reg9900.QTD_REG_BLC = contReg0140G.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "G990";

            // G990 is written once.
            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "H001";

            // H001 is written once.
            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "H005";

            // contReg0005H through contReg0030H hold the H005, H010, H020 and H030 totals. They
            // stay 0 when H005 is null, so no else branch is needed.
            int contReg0005H = 0;
            int contReg0010H = 0;
            int contReg0020H = 0;
            int contReg0030H = 0;

            if (regH001.regH005 != null)
            {
                // H005 is a single record, so its count is 1 or 0.
                contReg0005H = 1;
                
                if (regH001.regH005.regH010 != null)
                {
                    contReg0010H = regH001.regH005.regH010.Count();

                    foreach (EFD.ICMS.BlocoH.RegH010 regs in regH001.regH005.regH010)
                    {
                        // H020 and H030 are single objects per H010 item, so each adds one.
                        if (regs.regH020 != null)
                            contReg0020H++;

                        if (regs.regH030 != null)
                            contReg0030H++;
                    }
                }
            }

            // QTD_REG_BLC for H005 is set after the if from contReg0005H, so it is "0" when H005
            // is null and "1" when it is present.
            reg9001.reg9900.QTD_REG_BLC = contReg0005H.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "H010";

            reg9001.reg9900.QTD_REG_BLC = contReg0010H.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "H020";

            reg9001.reg9900.QTD_REG_BLC = contReg0020H.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "H030";

            reg9001.reg9900.QTD_REG_BLC = contReg0030H.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "H990";

            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K001";

            // K001 is written once.
            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K010";

            // This matches the writer above: K010 is either one line or absent.
            reg9001.reg9900.QTD_REG_BLC = regK001.regK100 != null && regK001.regK010 != null ? "1" : "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            // contReg0100K through contReg0302K hold the K100 to K302 totals, in the same order as
            // the summary lines written below.
            int contReg0100K = 0;
            int contReg0200K = 0;
            int contReg0210K = 0;
            int contReg0215K = 0;
            int contReg0220K = 0;
            int contReg0230K = 0;
            int contReg0235K = 0;
            int contReg0250K = 0;
            int contReg0255K = 0;
            int contReg0260K = 0;
            int contReg0265K = 0;
            int contReg0270K = 0;
            int contReg0275K = 0;
            int contReg0280K = 0;
            int contReg0290K = 0;
            int contReg0291K = 0;
            int contReg0292K = 0;
            int contReg0300K = 0;
            int contReg0301K = 0;
            int contReg0302K = 0;

            // Unlike earlier sections, K100's own count also comes from a counter, and every K
            // summary line is written after this single pass.
            if (regK001.regK100 != null)
            {
                // The K100 total is the list size. It stays 0 when the list is null, and then
                // every K child total stays 0 too.
                contReg0100K = regK001.regK100.Count();
                foreach (EFD.ICMS.BlocoK.RegK100 reg in regK001.regK100)
                {
                    if (reg.regK200 != null)
                        contReg0200K += reg.regK200.Count();

                    if (reg.regK210 != null)
                    {
                        contReg0210K += reg.regK210.Count();
                        foreach (EFD.ICMS.BlocoK.RegK210 regs in reg.regK210)
                        {
                            if (regs.regK215 != null)
                                contReg0215K += regs.regK215.Count();
                        }
                    }

                    if (reg.regK220 != null)
                        contReg0220K += reg.regK220.Count();

                    if (reg.regK230 != null)
                    {
                        contReg0230K += reg.regK230.Count();
                        foreach (EFD.ICMS.BlocoK.RegK230 regs in reg.regK230)
                        {
                            if (regs.regK235 != null)
                                contReg0235K += regs.regK235.Count();
                        }
                    }

                    if (reg.regK250 != null)
                    {
                        contReg0250K += reg.regK250.Count();
                        foreach (EFD.ICMS.BlocoK.RegK250 regs in reg.regK250)
                        {
                            if (regs.regK255 != null)
                                contReg0255K += regs.regK255.Count();
                        }
                    }

                    if (reg.regK260 != null)
                    {
                        contReg0260K += reg.regK260.Count();
                        foreach (EFD.ICMS.BlocoK.RegK260 regs in reg.regK260)
                        {
                            if (regs.regK265 != null)
                                contReg0265K += regs.regK265.Count();
                        }
                    }

                    if (reg.regK270 != null)
                    {
                        contReg0270K += reg.regK270.Count();
                        foreach (EFD.ICMS.BlocoK.RegK270 regs in reg.regK270)
                        {
                            if (regs.regK275 != null)
                                contReg0275K += regs.regK275.Count();
                        }
                    }

                    if (reg.regK280 != null)
                        contReg0280K += reg.regK280.Count();

                    if (reg.regK290 != null)
                    {
                        contReg0290K += reg.regK290.Count();
                        foreach (EFD.ICMS.BlocoK.RegK290 regs in reg.regK290)
                        {
                            if (regs.regK291 != null)
                                contReg0291K += regs.regK291.Count();

                            if (regs.regK292 != null)
                                contReg0292K += regs.regK292.Count();
                        }
                    }

                    if (reg.regK300 != null)
                    {
                        contReg0300K += reg.regK300.Count();
                        foreach (EFD.ICMS.BlocoK.RegK300 regs in reg.regK300)
                        {
                            if (regs.regK301 != null)
                                contReg0301K += regs.regK301.Count();

                            if (regs.regK302 != null)
                                contReg0302K += regs.regK302.Count();
                        }
                    }
                }
            }

            reg9001.reg9900.REG_BLC = "K100";

            reg9001.reg9900.QTD_REG_BLC = contReg0100K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K200";

            reg9001.reg9900.QTD_REG_BLC = contReg0200K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K210";

            reg9001.reg9900.QTD_REG_BLC = contReg0210K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K215";

            reg9001.reg9900.QTD_REG_BLC = contReg0215K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K220";

            reg9001.reg9900.QTD_REG_BLC = contReg0220K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K230";

            reg9001.reg9900.QTD_REG_BLC = contReg0230K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K235";

            reg9001.reg9900.QTD_REG_BLC = contReg0235K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K250";

            reg9001.reg9900.QTD_REG_BLC = contReg0250K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K255";

            reg9001.reg9900.QTD_REG_BLC = contReg0255K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K260";

            reg9001.reg9900.QTD_REG_BLC = contReg0260K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K265";

            reg9001.reg9900.QTD_REG_BLC = contReg0265K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K270";

            reg9001.reg9900.QTD_REG_BLC = contReg0270K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K275";

            reg9001.reg9900.QTD_REG_BLC = contReg0275K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K280";

            reg9001.reg9900.QTD_REG_BLC = contReg0280K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K290";

            reg9001.reg9900.QTD_REG_BLC = contReg0290K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K291";

            reg9001.reg9900.QTD_REG_BLC = contReg0291K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K292";

            reg9001.reg9900.QTD_REG_BLC = contReg0292K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K300";

            reg9001.reg9900.QTD_REG_BLC = contReg0300K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K301";

            reg9001.reg9900.QTD_REG_BLC = contReg0301K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "K302";

            reg9001.reg9900.QTD_REG_BLC = contReg0302K.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));


            reg9001.reg9900.REG_BLC = "K990";

            // K990 is written once.
            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "1001";

            // 1001 is written once.
            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "1010";

            // 1010 is a single record, so its count is "1" or "0". This matches the writer, which
            // writes 1010 whenever it exists.
            reg9001.reg9900.QTD_REG_BLC = reg1001.reg1010 != null ? "1" : "0";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            int contReg1601 = 0;

            // This is a List, so Count is its property and not the LINQ method.
            if (reg1001.reg1010 != null && reg1001.reg1601 != null)
                contReg1601 = reg1001.reg1601.Count;

            reg9001.reg9900.REG_BLC = "1601";

            reg9001.reg9900.QTD_REG_BLC = contReg1601.ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "1990";

            // 1990 is written once.
            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            //Registros de totalização do bloco 9 (9001, 9900, 9990 e 9999).

            reg9001.reg9900.REG_BLC = "9001";

            // 9001 was written once, at the head of block 9.
            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "9900";

            // The number of 9900 lines is the lines already listed (9001 plus the earlier 9900
            // lines), minus 9001, plus this line and the 9990 and 9999 lines that follow, which is
            // Count + 2. Example: 9001 and 100 earlier 9900 lines give Count 101, and 100 + 1 + 2
            // = 103.
            reg9001.reg9900.QTD_REG_BLC = (listaBlocoO.Count + 2).ToString();

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            // The 9990 and 9999 summary lines are counted as fixed "1" because those two records
            // are appended once each after this list.
            reg9001.reg9900.REG_BLC = "9990";

            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            reg9001.reg9900.REG_BLC = "9999";

            reg9001.reg9900.QTD_REG_BLC = "1";

            listaBlocoO.Add(g.objetoParaTextoEFD(reg9001.reg9900, typeof(EFD.ICMS.Bloco9.Reg9900)));

            // The 9001 and 9900 lines go into the text before 9990. After this the list is only
            // counted again for the 9990 total.
            listaBlocoO.Where(s => s != null).ToList().ForEach(linha => listaDados.AppendLine(linha));

            // A new 9990 each call. It is serialized straight into listaDados, so it is never part
            // of listaBlocoO.
            reg9990 = new EFD.ICMS.Bloco9.Reg9990();

            reg9990.REG = "9990";

            // The +2 covers the 9990 and 9999 lines, which are appended straight to the file text
            // and not to this list. Example: 9001 and 103 9900 lines give 104 + 2 = 106.
            reg9990.QTD_LIN_9 = (listaBlocoO.Count() + 2).ToString();

            // 9990 is written after all 9900 lines, so the last two lines of the file are 9990 and
            // 9999.
            listaDados.AppendLine(g.objetoParaTextoEFD(reg9990, typeof(EFD.ICMS.Bloco9.Reg9990)));

            // A new 9999 each call. Its count is taken from the full text built so far.
            reg9999 = new EFD.ICMS.Bloco9.Reg9999();

            reg9999.REG = "9999";

            // AppendLine leaves a trailing newline, so splitting on '\n' yields one extra empty
            // element, and that element stands in for the 9999 line not yet written. Example:
            // "a\nb\nc\n" splits into 4 parts, giving 3 lines + 9999 = 4. Splitting on '\n' alone
            // also works with "\r\n" endings.
            reg9999.QTD_LIN = listaDados.ToString().Split('\n').Length.ToString();

            // 9999 is the last line of the file. Its own trailing newline comes after the count
            // was taken and does not change it.
            listaDados.AppendLine(g.objetoParaTextoEFD(reg9999, typeof(EFD.ICMS.Bloco9.Reg9999)));

            // StreamWriter creates or overwrites the file, using UTF-8 by default. The writer must
            // be closed before the file is opened below, so that the content is flushed.
            TextWriter arquivo = new StreamWriter(_localArquivo);

            arquivo.Write(listaDados.ToString());

            arquivo.Close();

            // The file is opened with its associated program only on a local desktop session,
            // never under terminal services or the web host.
            if (File.Exists(_localArquivo) && !Funcoes.isSystemRunningTS() && !Funcoes.isSystemRunningWeb())
                System.Diagnostics.Process.Start(_localArquivo);
        }

        /// <summary>
        /// Adds one 0150 partner entry to reg0000.reg0001.reg0150. That list must already exist.
        /// The partner id becomes the participant code, so 0175 entries and documents have to use
        /// the same id.
        /// </summary>
        private void AdicionaRegistro0150(parceiro parceiroSelecionado)
        {

            // Stays null when the partner has no linked city, and in that case only idPais is used
            // for the country code.
            pais pais = null;

            // The country comes from the partner's city when one is linked. Otherwise idPais must
            // have a value, because .Value is read directly.
            if (parceiroSelecionado.cidadeReference.Value != null)
                pais = modelo.pais.Where(c => c.id == parceiroSelecionado.cidadeReference.Value.idPais).FirstOrDefault();

            EFD.ICMS.Bloco0.Reg0150 item = new EFD.ICMS.Bloco0.Reg0150();

            // Each new entry gets its record type here, because the serializer writes whatever reg
            // holds.
            item.reg = "0150";

            // Example: partner id 42 gives participant code "42". Documents and 0175 entries must
            // refer to the same code for the file to link them.
            item.codPart = parceiroSelecionado.id.ToString();

            // razaosocial goes through Funcoes.removeFormatacao with an empty second argument. The
            // street, number, complement and neighbourhood below are handled the same way.
            item.nome = Funcoes.removeFormatacao(parceiroSelecionado.razaosocial, "");

            // With a city, the country code is the looked-up country's codnacional, so that lookup
            // has to find a row. Without a city, idPais itself is written.
            if (parceiroSelecionado.cidadeReference.Value != null)
                item.codPais = pais.codnacional.ToString();
            else
                item.codPais = parceiroSelecionado.idPais.Value.ToString();

            if (!string.IsNullOrEmpty(parceiroSelecionado.cpfcnpj))
            {

                // A document longer than 11 characters is taken as a CNPJ, and anything up to 11
                // as a CPF. Only one of the two fields is filled, and neither is filled when the
                // document is empty.
                if (parceiroSelecionado.cpfcnpj.Length > 11)
                    item.cnpj = parceiroSelecionado.cpfcnpj;
                else
                    item.CPF = parceiroSelecionado.cpfcnpj;
            }

            // The literal "ISENTO" is written as an empty state registration. Any other value,
            // including null, passes through as it is.
            item.IE = parceiroSelecionado.inscricaoestadual != "ISENTO" ? parceiroSelecionado.inscricaoestadual : "";

            // codMun is set only from a linked city. Without one it stays unset on the new entry.
            if (parceiroSelecionado.cidadeReference.Value != null)
                item.codMun = parceiroSelecionado.cidadeReference.Value.codnacional.ToString();

            // The SUFRAMA registration is copied as it is, without removeFormatacao.
            item.suframa = parceiroSelecionado.inscricaosuframa;

            item.end = Funcoes.removeFormatacao(parceiroSelecionado.logradouro, "");

            // A blank or whitespace-only number leaves num unset. Numbers longer than 10
            // characters are cut to their first nine before formatting is removed.
            if (!String.IsNullOrWhiteSpace(parceiroSelecionado.numero))
            {
                // Example: "12345678901" (11 characters) becomes "123456789", while a 10-character
                // number is kept whole.
                if (parceiroSelecionado.numero.Length > 10)
                    item.num = Funcoes.removeFormatacao(parceiroSelecionado.numero.Substring(0, 9), "");
                else
                    item.num = Funcoes.removeFormatacao(parceiroSelecionado.numero, "");
            }

            item.compl = Funcoes.removeFormatacao(parceiroSelecionado.complemento, "");

            item.bairro = Funcoes.removeFormatacao(parceiroSelecionado.bairro, "");

            // This only appends, so a partner added twice gets two 0150 entries with the same
            // code.
            reg0000.reg0001.reg0150.Add(item);

        }

        /// <summary>
        /// Compares the stored before and after XML snapshots of one partner. For each field that
        /// differs, it produces one 0175 entry holding the change date, the field number and the
        /// previous content. Entries come out in the fixed field order of the checks below, and no
        /// change yields an empty list.
        /// </summary>
        private List<EFD.ICMS.Bloco0.Reg0175> alteracoesParceiro(parceiroAlteracoes parcAlteracao)
        {

            // The list is filled in the order of the checks below, so a name change always comes
            // before a document change.
            List<EFD.ICMS.Bloco0.Reg0175> listaReg0175 = new List<EFD.ICMS.Bloco0.Reg0175>();

            // This instance only supplies the type to XmlSerializer. It is replaced by the
            // deserialized object a few lines down.
            parceiro parcOriginal = new parceiro();

            XmlSerializer deserializer = new XmlSerializer(parcOriginal.GetType());

            // xmlDados holds the partner as it was before the change.
            StringReader reader = new StringReader(parcAlteracao.xmlDados);

            XmlTextReader xmlReader = new XmlTextReader(reader);

            // With no resolver, external entities and DTD references in the stored XML are not
            // fetched during deserialization.
            xmlReader.XmlResolver = null;

            // as parceiro yields null when the XML is not a parceiro, and the comparisons below
            // would then throw. Both snapshots therefore have to be serialized parceiro objects.
            parcOriginal = deserializer.Deserialize(xmlReader) as parceiro;

            parceiro parcAlterado = new parceiro();

            // A second serializer is built for the same type, and the reader is rebuilt over
            // xmlDadosAlterados, the state after the change.
            deserializer = new XmlSerializer(parcAlterado.GetType());

            reader = new StringReader(parcAlteracao.xmlDadosAlterados);

            xmlReader = new XmlTextReader(reader);

            // The resolver is cleared again because this is a new reader instance.
            xmlReader.XmlResolver = null;

            parcAlterado = deserializer.Deserialize(xmlReader) as parceiro;

            // String != compares content, so null against "" counts as a change, and so does a
            // difference only in letter case.
            if(parcOriginal.razaosocial != parcAlterado.razaosocial)
            {
                EFD.ICMS.Bloco0.Reg0175 reg0175 = new EFD.ICMS.Bloco0.Reg0175();

                reg0175.reg = "0175";

                // ddMMyyyy gives 8 digits with no separators, e.g. 5 March 2024 becomes
                // "05032024".
                reg0175.dtAlt = parcAlteracao.dataAlteracao.ToString("ddMMyyyy");

                // Field number "03" is paired with the name, and the old name is recorded
                // unformatted.
                reg0175.nrCampo = "03";

                reg0175.contAnterior = parcOriginal.razaosocial;

                listaReg0175.Add(reg0175);
            }

            if(parcOriginal.cpfcnpj != parcAlterado.cpfcnpj)
            {
                EFD.ICMS.Bloco0.Reg0175 reg0175 = new EFD.ICMS.Bloco0.Reg0175();

                reg0175.reg = "0175";

                reg0175.dtAlt = parcAlteracao.dataAlteracao.ToString("ddMMyyyy");

                // The field number follows the new document's length: over 11 characters means a
                // CNPJ field ("05"), otherwise a CPF field ("06"). The old value is recorded
                // either way.
                if (parcAlterado.cpfcnpj != null && parcAlterado.cpfcnpj.Length > 11)
                    reg0175.nrCampo = "05";
                else
                    reg0175.nrCampo = "06";

                // contAnterior always keeps the old document as stored, even when the old and new
                // documents are of different kinds. A null new document also lands on "06" because
                // of the null check above.
                reg0175.contAnterior = parcOriginal.cpfcnpj;

                listaReg0175.Add(reg0175);
            }
            
            // The state registration goes out as field "07" with its old value unchanged. An old
            // "ISENTO" stays "ISENTO" here, unlike in 0150, where it becomes empty.
            if(parcOriginal.inscricaoestadual != parcAlterado.inscricaoestadual)
            {
                EFD.ICMS.Bloco0.Reg0175 reg0175 = new EFD.ICMS.Bloco0.Reg0175();

                reg0175.reg = "0175";

                reg0175.dtAlt = parcAlteracao.dataAlteracao.ToString("ddMMyyyy");

                reg0175.nrCampo = "07";

                reg0175.contAnterior = parcOriginal.inscricaoestadual;

                listaReg0175.Add(reg0175);
            }
            
            // Cities are compared by id, but the value recorded is the original city's national
            // code, not its id.
            if(parcOriginal.idCidade != parcAlterado.idCidade)
            {
                // Both cities are looked up by id. The original city must exist, because its
                // national code is read without a null check.
                cidade cidadeAlterada = modelo.cidade.Where(c => c.id == parcAlterado.idCidade).FirstOrDefault();

                cidade cidadeOriginal = modelo.cidade.Where(c => c.id == parcOriginal.idCidade).FirstOrDefault();

                EFD.ICMS.Bloco0.Reg0175 reg0175 = new EFD.ICMS.Bloco0.Reg0175();

                reg0175.reg = "0175";

                reg0175.dtAlt = parcAlteracao.dataAlteracao.ToString("ddMMyyyy");

                reg0175.nrCampo = "08";

                reg0175.contAnterior = cidadeOriginal.codnacional.ToString();

                listaReg0175.Add(reg0175);
            }

            // The SUFRAMA registration uses field "09" and records the old value as it was stored.
            if (parcOriginal.inscricaosuframa != parcAlterado.inscricaosuframa)
            {
                EFD.ICMS.Bloco0.Reg0175 reg0175 = new EFD.ICMS.Bloco0.Reg0175();

                reg0175.reg = "0175";

                reg0175.dtAlt = parcAlteracao.dataAlteracao.ToString("ddMMyyyy");

                reg0175.nrCampo = "09";

                reg0175.contAnterior = parcOriginal.inscricaosuframa;

                listaReg0175.Add(reg0175);
            }

            // Street changes use field "10", and the old street is recorded without
            // removeFormatacao.
            if (parcOriginal.logradouro != parcAlterado.logradouro)
            {
                EFD.ICMS.Bloco0.Reg0175 reg0175 = new EFD.ICMS.Bloco0.Reg0175();

                reg0175.reg = "0175";

                reg0175.dtAlt = parcAlteracao.dataAlteracao.ToString("ddMMyyyy");

                reg0175.nrCampo = "10";

                reg0175.contAnterior = parcOriginal.logradouro;

                listaReg0175.Add(reg0175);
            }

            // Number changes use field "11". Any difference, including null against "", produces
            // an entry.
            if (parcOriginal.numero != parcAlterado.numero)
            {
                EFD.ICMS.Bloco0.Reg0175 reg0175 = new EFD.ICMS.Bloco0.Reg0175();

                reg0175.reg = "0175";

                reg0175.dtAlt = parcAlteracao.dataAlteracao.ToString("ddMMyyyy");

                reg0175.nrCampo = "11";

                // An empty or null previous number is recorded as "SN" instead of a blank.
                if (!string.IsNullOrEmpty(parcOriginal.numero))
                    reg0175.contAnterior = parcOriginal.numero;
                else
                    reg0175.contAnterior = "SN";

                listaReg0175.Add(reg0175);
            }

            // Complement changes use field "12", recording the old value unformatted.
            if (parcOriginal.complemento != parcAlterado.complemento)
            {
                EFD.ICMS.Bloco0.Reg0175 reg0175 = new EFD.ICMS.Bloco0.Reg0175();

                reg0175.reg = "0175";

                reg0175.dtAlt = parcAlteracao.dataAlteracao.ToString("ddMMyyyy");

                reg0175.nrCampo = "12";

                reg0175.contAnterior = parcOriginal.complemento;

                listaReg0175.Add(reg0175);
            }

            // Neighbourhood changes use field "13", the last check, so this entry always comes
            // last in the list.
            if (parcOriginal.bairro != parcAlterado.bairro)
            {
                EFD.ICMS.Bloco0.Reg0175 reg0175 = new EFD.ICMS.Bloco0.Reg0175();

                reg0175.reg = "0175";

                reg0175.dtAlt = parcAlteracao.dataAlteracao.ToString("ddMMyyyy");

                reg0175.nrCampo = "13";

                reg0175.contAnterior = parcOriginal.bairro;

                listaReg0175.Add(reg0175);
            }

            // The list is returned even when it is empty. The caller decides which 0150 entry it
            // is attached to.
            return listaReg0175;
        }

        #endregion
    }
}
