using EFD.PISCOFINS.Bloco0;
using EFD.PISCOFINS.Bloco1;
using EFD.PISCOFINS.Bloco9;
using EFD.PISCOFINS.BlocoA;
using EFD.PISCOFINS.BlocoC;
using EFD.PISCOFINS.BlocoD;
using EFD.PISCOFINS.BlocoF;
using EFD.PISCOFINS.BlocoI;
using EFD.PISCOFINS.BlocoM;
using EFD.PISCOFINS.BlocoP;
using BancoDados;
using System;
using System.Collections.Generic;

namespace EFD.PISCOFINS
{
    /// <summary>
    /// The registers gerarArquivo writes and the options it reads. The openers (0000 and x001)
    /// are filled by carregarDados; gerarArquivo sets the closers (x990, 9xxx) itself.
    /// </summary>
    public partial class SpedPisCofins
    {
        private int _idEmitente;

        private DateTime _dtaIni;

        private DateTime _dtaFin;

        private int _idParceiroContabilista;

        private string _localArquivo;

        private ZalroLixEntities modelo = new ZalroLixEntities();

        /// <summary>
        /// Block C is written without its C010 and documents (the idnSpedNaoIncluirNfCompra option).
        /// </summary>
        private bool _naoIncluirNFCompra;

        /// <summary>
        /// Block M is written with no movement.
        /// </summary>
        private bool idnIgnorarBlocoM;

        /// <summary>
        /// Only stores the options; carregarDados reads the database and gerarArquivo writes the
        /// file.
        /// </summary>
        public SpedPisCofins(int idEmitente, DateTime dtaIni, DateTime dtaFin, int idParceiroContabilista, string localArquivo, bool naoIncluirNFCompra = false, bool ignorarBlocoM = false)
        {
            _idEmitente = idEmitente;
            _dtaIni = dtaIni;
            _dtaFin = dtaFin;
            _idParceiroContabilista = idParceiroContabilista;
            _localArquivo = localArquivo;
            _naoIncluirNFCompra = naoIncluirNFCompra;
            idnIgnorarBlocoM = ignorarBlocoM;
        }

        public Reg0000 reg0000 { get; set; }
        public Reg0990 reg0990 { get; set; }
        public RegA001 regA001 { get; set; }
        public RegA990 regA990 { get; set; }
        public RegC001 regC001 { get; set; }
        public RegC990 regC990 { get; set; }
        public RegD001 regD001 { get; set; }
        public RegD990 regD990 { get; set; }
        public RegF001 regF001 { get; set; }
        public RegF990 regF990 { get; set; }
        public RegI001 regI001 { get; set; }
        public RegI990 regI990 { get; set; }
        public RegM001 regM001 { get; set; }
        public RegM990 regM990 { get; set; }
        public RegP001 regP001 { get; set; }
        public RegP990 regP990 { get; set; }
        public Reg1001 reg1001 { get; set; }
        public Reg1990 reg1990 { get; set; }
        public Reg9001 reg9001 { get; set; }
        public Reg9900 reg9900 { get; set; }
        public Reg9990 reg9990 { get; set; }
        public Reg9999 reg9999 { get; set; }

        /// <summary>
        /// The M400/M800 of block M grouped by CST, as written; the 9900 counts read them.
        /// </summary>
        private List<RegM400> regM400Agrupados;
        private List<RegM800> regM800Agrupados;
    }
}
