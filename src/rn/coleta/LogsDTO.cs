/*
 * Carries one collection log record between layers as plain fields behind get/set accessors that
 * store and return values with no checks. TipoLog holds one of the TIPOLOG_ codes and Status one
 * of the two STATUS_ bytes. The remaining fields hold the unit, user and technician identifiers,
 * the event time, counts and optional inspection or rhythm-variation objects, each set on its own
 * by callers.
 */
using System;

namespace ColetaDiscreta.rn.coleta
{
	/// <summary>
	/// Description of LogsDTO.
	/// </summary>
	public class LogsDTO
	{
		/// <summary>
		/// Event type codes stored in TipoLog. The numbers are not a sequence: 3 has no name here,
		/// and the quality codes run 311, 31, 32, 41, 42, so a new code has to be compared with
		/// every value listed to stay distinct.
		/// </summary>
		public static int TIPOLOG_INICIO_PARADA 	= 0;
		public static int TIPOLOG_FIM_PARADA 	 	= 1;
		public static int TIPOLOG_FIM_CICLO 	 	= 2;				
		public static int TIPOLOG_INICIO_ALERTA 		=  4;
		public static int TIPOLOG_FIM_ALERTA	 		=  5;
		public static int TIPOLOG_LOGIN_OPERADOR 		=  6;
		public static int TIPOLOG_LOGOUT_OPERADOR		=  7
		;
		public static int TIPOLOG_INICIO_CP			=  8;
		public static int TIPOLOG_FIM_CP				=  9;
		public static int TIPOLOG_LOGIN_TECNICO 		= 10;
		public static int TIPOLOG_LOGOUT_TECNICO		= 11;
		public static int TIPOLOG_REFUGO 			= 12;
		public static int TIPOLOG_DESVIO				= 13;
		public static int TIPOLOG_PRODUCAO_NS 		= 14;
		public static int TIPOLOG_MOTIVOPARADA		= 15;
		public static int TIPOLOG_CORRIGEPARADA		= 16;
		public static int TIPOLOG_REINICIALIZACAO		= 17;
		public static int TIPOLOG_INICIO_CICLO				=18;
		public static int TIPOLOG_INICIO_PARADA_AUTOMATICA	=19; 
		public static int TIPOLOG_APNT_ARAMADO	=20;
		public static int TIPOLOG_INSPECAO_MANUAL	=21;
		public static int TIPOLOG_FIM_CIP	=22;
		public static int TIPOLOG_ANOTACAOPARADA = 23; 
		public static int TIPOLOG_QUALIDADE2_INSPECAO = 311;
		public static int TIPOLOG_QUALIDADE2_PEDE_DADOS = 31;
		public static int TIPOLOG_QUALIDADE2_FINALIZA_INSPECAO = 32;
		public static int TIPOLOG_QUALIDADE2_ABERTURA_INSPECAO = 41;
		public static int TIPOLOG_QUALIDADE2_FECHAR_ALERTA = 42;
		public static int TIPOLOG_VARIACAO_RITMO = 43;
		
		/// <summary>
		/// Values for Status. A new record starts at STATUS_DISPONIVEL_PARA_ENVIO, which is 1,
		/// through the initializer of status.
		/// </summary>
		public static byte STATUS_DISPONIVEL_PARA_ENVIO = 1;
		public static byte STATUS_ENVIADO = 2;
		
		/// <summary>
		/// Optional attachment set through VariacaoRitmo. It stays null unless a caller assigns it,
		/// as does inspecaoManual.
		/// </summary>
		ColetaDiscreta.valrevio.iwsVariacaoRitmoDTO variacaoRitmo;
		
		private byte status = STATUS_DISPONIVEL_PARA_ENVIO;
		/// <summary>
		/// These identifier fields start as empty strings, so reading them on a fresh record yields
		/// "" rather than null. idUsuario, idUp, codigo, inspecao and dataHora below have no
		/// initializer and start as null.
		/// </summary>
		private String idCausa = "";
		private String idAcao = "";
		private String idLocal = "";
		private String idJustificativa = "";
		private String idTecnicoResponsavel = "";
		private String idTecnicoUm = "";
		private String idTecnicoDois = "";
		private String idUsuario;
		private String idUp;
		private String codigo;
		private int tipoLog;
		/// <summary>
		/// dthrLog holds DateTime.MinValue until set. dataHora is a separate string timestamp, and
		/// nothing in this class keeps the two in step.
		/// </summary>
		private DateTime dthrLog;
		private int qtdBatidas; 
		private bool paradaPersistente;
		private bool regulagem;
		private int quantidade;
		private String inspecao;
		private String dataHora;
		private int ordemSecundaria;
		private ColetaDiscreta.valrevio.iwsInspecaoManualDTO inspecaoManual;
		
		public ColetaDiscreta.valrevio.iwsVariacaoRitmoDTO VariacaoRitmo
		{
			get {return this.variacaoRitmo;}
			set {this.variacaoRitmo = value;}
		}
		
		public String IdTecnicoUm {
			get {return this.idTecnicoUm;}
			set {this.idTecnicoUm = value;}
		}
		public int QtdBatidas{
			get {return this.qtdBatidas;}
			set {this.qtdBatidas = value;}
		}
		public String IdTecnicoDois {
			get {return this.idTecnicoDois;}
			set {this.idTecnicoDois = value;}
		}
		public String IdCausa{
			get {return this.idCausa;}
			set {this.idCausa = value;}
		}
		public String IdAcao {
			get {return this.idAcao;}
			set {this.idAcao = value;}
		}
		public String IdJustificativa{
				get {return this.idJustificativa;}
				set {this.idJustificativa = value;}
			}		
		public String IdLocal {
			get {return this.idLocal;}
			set {this.idLocal = value;}
		}
		public String IdTecnicoResponsavel {
			get {return this.idTecnicoResponsavel;}
			set {this.idTecnicoResponsavel = value;}
		}
		public String IdUsuario{
			get {return this.idUsuario;}
			set {this.idUsuario = value;}
		}
		public String Codigo{
			get {return this.codigo;}
			set {this.codigo = value;}
		}
		public byte Status{
			get {return this.status;}
			set {this.status = value;}
		}
		public String IdUp{
			get {return this.idUp;}
			set {this.idUp = value;}
		}	
		public DateTime DthrLog {
			get {return this.dthrLog;}
			set {this.dthrLog = value;}
		}
		public int TipoLog {
			get {return this.tipoLog;}
			set {this.tipoLog = value;}
		}
		/// <summary>
		/// These two flags are reached through methods instead of properties, so callers use
		/// getParadaPersistente, setParadaPersistente, isRegulagem and setRegulagem. Both start
		/// false.
		/// </summary>
		public bool getParadaPersistente(){
			return this.paradaPersistente;
		}
		public void setParadaPersistente(bool paradaPersistente){
			this.paradaPersistente = paradaPersistente;
		}
		public bool isRegulagem(){
			return this.regulagem;
		}
		public void setRegulagem(bool regulagem){
			this.regulagem = regulagem;
		}
		
		public int  Quantidade
		{
			get {return this.quantidade;}
			set{this.quantidade = value; }
		}
		
		public String Inspecao
		{
			get {return this.inspecao;}
			set{this.inspecao = value; }
		}
		
		public String DataHora
		{
			get {return this.dataHora;}
			set{this.dataHora = value; }
		}
		public int OrdemSecundaria{
			get {return this.ordemSecundaria;}
			set {this.ordemSecundaria = value;}
		}
		
		public ColetaDiscreta.valrevio.iwsInspecaoManualDTO InspecaoManual{
			get {return this.inspecaoManual;}
			set {this.inspecaoManual = value;}
		}
		
		public LogsDTO()
		{

		}
	}
}
