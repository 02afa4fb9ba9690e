/*
 * On-screen keypad that builds a typed value in the Dado text box and hands it to a validator.
 * ChamaTeclado returns one shared instance, and stTecladoVirtual must run first on it, because it
 * stores the TecladoDTO in buffer and resets all typing state. Digit keys append directly. Letter
 * keys work by multi-tap: repeated taps of the same key within the tempo timer replace the last
 * character with the next letter in that key's group. In password mode each character is also
 * echoed as '*' into Senha. The OK handlers copy Dado into buffer.ValorDigitado, ask the buffer's
 * tratador to validate it, and move to the main panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view.util;

namespace ColetaDiscreta.view.util
{
	/// <summary>
	/// Summary description for ObtemDado.
	/// </summary>
	public class ObtemDado : ColetaDiscreta.view.R320x240.util.ObtemDadoForm {
		public static bool flagTecladoInicio = false;

  		/// <summary>
  		/// Set only by stTecladoVirtual. The OK, symbol, space and ABC handlers read it, so it must
  		/// be set before the keypad is used.
  		/// </summary>
  		protected TecladoDTO buffer;
		/// <summary>
		/// Shared instance created on the first ChamaTeclado call and returned by every later call.
		/// </summary>
		protected static ObtemDado PassagemDeObtemDado = null;

		/// <summary>
		/// Which letter key is mid multi-tap: 1 for ABC up to 8 for WXYZ, 0 when none. ApagaUltimo,
		/// the tempo tick, space, symbol and Modo123 reset it to 0.
		/// </summary>
		protected int Entrando = 0;
		/// <summary>
		/// Copied from buffer.IsModoInsereSenha. When true, each typed character also adds one '*'
		/// to Senha, which keeps Senha the same length as Dado.
		/// </summary>
		protected bool ComSenha = false;
		/// <summary>
		/// The letter the current multi-tap key last wrote. It becomes "" when the tempo timer
		/// expires or the ABC mode is chosen.
		/// </summary>
		protected string Letra = "";
		/// <summary>
		/// True while Dado holds a comma. It blocks a second comma, and is cleared when the comma
		/// is deleted or the whole field is cleared.
		/// </summary>
		protected bool JaTemVirgula = false;
		/// <summary>
		/// Created on the first getImagem call, so the constructor below builds it while it loads
		/// the button images.
		/// </summary>
		protected WmCIP instWmCIP = null;

		/// <summary>
		/// Each button's image is taken by its index from the WmCIP image list through getImagem.
		/// </summary>
		protected ObtemDado() {
			Apaga.Image = getImagem(6);
			BotaoOK.Image = getImagem(7);
			ModoABC.Image = getImagem(8);
			Modo123.Image = getImagem(9);
			Botao0.Image = getImagem(10);
			Botao1.Image = getImagem(11);
			Botao2.Image = getImagem(12);
			Botao3.Image = getImagem(13);
			Botao4.Image = getImagem(14);
			Botao5.Image = getImagem(15);
			Botao6.Image = getImagem(16);
			Botao7.Image = getImagem(17);
			Botao8.Image = getImagem(18);
			Botao9.Image = getImagem(19);
			BotaoABC.Image = getImagem(20);
			BotaoDEF.Image = getImagem(21);
			BotaoGHI.Image = getImagem(22);
			BotaoJKL.Image = getImagem(23);
			BotaoMNO.Image = getImagem(24);
			BotaoPQRS.Image = getImagem(25);
			BotaoTUV.Image = getImagem(26);
			BotaoWXYZ.Image = getImagem(27);
			Decimal.Image = getImagem(28);
			BotaoSymb.Image = getImagem(28);
			BotaoEspaco.Image = getImagem(42);
		}

		/// <summary>
		/// Because the instance is reused, text and mode flags from the previous use remain until
		/// stTecladoVirtual resets them.
		/// </summary>
		public static ObtemDado ChamaTeclado() {
			// Garante que nao tera mais de uma janela do tipo aberta.
			if (PassagemDeObtemDado==null) {
				PassagemDeObtemDado = new ObtemDado();
			}
			// Retorna a instancia desta janela.
			return PassagemDeObtemDado;
		}

		public override Image getImagem(int indice) {
			if (instWmCIP==null) instWmCIP = new WmCIP();
			return instWmCIP.imgList.Images[indice];
		}

		protected override void Decimal_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			// Every key moves by two pixels on MouseDown and back on MouseUp to look pressed. The
			// two handlers must stay paired, or the button drifts.
			Decimal.Left += 2;
			Decimal.Top += 2;
			// A second comma is ignored, so a decimal value holds at most one separator.
			if (JaTemVirgula) {
			} else {
				// The '*' goes in before the character so that Senha and Dado grow together.
				if (ComSenha) EscreveCharSenha();
				Dado.Text+=",";
				// Refocusing and selecting zero characters at Text.Length puts the caret after the
				// new character.
				Dado.Focus();
				Dado.Select(Dado.Text.Length, 0);
				JaTemVirgula = true;
			}
		}

		protected override void Decimal_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			Decimal.Left -= 2;
			Decimal.Top -= 2;
		}

		/// <summary>
		/// Digit keys do not touch Entrando or the tempo timer. They are only visible in numeric
		/// mode, and Modo123 has already ended any multi-tap.
		/// </summary>
		protected override void Botao1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao1.Left += 2;
			Botao1.Top += 2;
			if (ComSenha) EscreveCharSenha();
			Dado.Text+="1";
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void Botao1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao1.Left -= 2;
			Botao1.Top -= 2;
		}

		protected override void Botao2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao2.Left += 2;
			Botao2.Top += 2;
			if (ComSenha) EscreveCharSenha();
			Dado.Text+="2";
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void Botao2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao2.Left -= 2;
			Botao2.Top -= 2;
		}

		protected override void Botao3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao3.Left += 2;
			Botao3.Top += 2;
			if (ComSenha) EscreveCharSenha();
			Dado.Text+="3";
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void Botao3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao3.Left -= 2;
			Botao3.Top -= 2;
		}

		protected override void Botao4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao4.Left += 2;
			Botao4.Top += 2;
			if (ComSenha) EscreveCharSenha();
			Dado.Text+="4";
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void Botao4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao4.Left -= 2;
			Botao4.Top -= 2;
		}

		protected override void Botao5_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao5.Left += 2;
			Botao5.Top += 2;
			if (ComSenha) EscreveCharSenha();
			Dado.Text+="5";
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void Botao5_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao5.Left -= 2;
			Botao5.Top -= 2;
		}

		protected override void Botao6_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao6.Left += 2;
			Botao6.Top += 2;
			if (ComSenha) EscreveCharSenha();
			Dado.Text+="6";
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void Botao6_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao6.Left -= 2;
			Botao6.Top -= 2;
		}

		protected override void Botao7_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao7.Left += 2;
			Botao7.Top += 2;
			if (ComSenha) EscreveCharSenha();
			Dado.Text+="7";
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void Botao7_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao7.Left -= 2;
			Botao7.Top -= 2;
		}

		protected override void Botao8_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao8.Left += 2;
			Botao8.Top += 2;
			if (ComSenha) EscreveCharSenha();
			Dado.Text+="8";
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void Botao8_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao8.Left -= 2;
			Botao8.Top -= 2;
		}

		protected override void Botao9_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao9.Left += 2;
			Botao9.Top += 2;
			if (ComSenha) EscreveCharSenha();
			Dado.Text+="9";
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void Botao9_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao9.Left -= 2;
			Botao9.Top -= 2;
		}

		protected override void Botao0_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao0.Left += 2;
			Botao0.Top += 2;
			if (ComSenha) EscreveCharSenha();
			Dado.Text+="0";
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void Botao0_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			Botao0.Left -= 2;
			Botao0.Top -= 2;
		}

		protected override void BotaoSymb_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			// The dot is accepted only in annotation mode. Entrando is reset so that a following
			// letter tap appends instead of replacing the dot.
			if (buffer.IsModoAnotacao) {
				BotaoSymb.Left += 2;
				BotaoSymb.Top += 2;
				Entrando = 0;
				if (ComSenha) EscreveCharSenha();
				Dado.Text+=".";
				Dado.Focus();
				Dado.Select(Dado.Text.Length, 0);
			}
		}

		protected override void BotaoSymb_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoSymb.Left -= 2;
			BotaoSymb.Top -= 2;
		}

		protected override void BotaoABC_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoABC.Left += 2;
			BotaoABC.Top += 2;
			// Disabling and then re-enabling restarts the countdown, so the multi-tap window is
			// measured from the latest tap.
			tempo.Enabled = false;
			tempo.Enabled = true;
			// Example with three quick taps: the first appends "A" and sets Entrando to 1. The
			// second finds Entrando==1, moves Letra A→B, deletes the A and appends B. The third
			// gives C, and a fourth wraps to A. After the timer fires, the next tap appends a new
			// A.
			if (Entrando==1) {
				switch (Letra) {
					case "A": Letra = "B"; break;
					case "B": Letra = "C"; break;
					case "C": Letra = "A"; break;
					// Covers Letra being "" after a mode switch, starting the cycle at the group's
					// first letter.
					default:  Letra = "A"; break;
				}
				// ApagaUltimo sets Entrando back to 0, so it is set again right after. In password
				// mode it also removes one '*', which the next EscreveCharSenha restores.
				ApagaUltimo();
				Entrando = 1;
				if (ComSenha) EscreveCharSenha();
				Dado.Text+=Letra;
			} else {
				Entrando = 1;
				Letra = "A";
				if (ComSenha) EscreveCharSenha();
				Dado.Text+="A";
			}
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void BotaoABC_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoABC.Left -= 2;
			BotaoABC.Top -= 2;
		}

		protected override void BotaoDEF_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoDEF.Left += 2;
			BotaoDEF.Top += 2;
			tempo.Enabled = false;
			tempo.Enabled = true;
			if (Entrando==2) {
				switch (Letra) {
					case "D": Letra = "E"; break;
					case "E": Letra = "F"; break;
					case "F": Letra = "D"; break;
					default:  Letra = "D"; break;
				}
				ApagaUltimo();
				Entrando = 2;
				if (ComSenha) EscreveCharSenha();
				Dado.Text+=Letra;
			} else {
				Entrando = 2;
				Letra = "D";
				if (ComSenha) EscreveCharSenha();
				Dado.Text+="D";
			}
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void BotaoDEF_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoDEF.Left -= 2;
			BotaoDEF.Top -= 2;
		}

		protected override void BotaoGHI_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoGHI.Left += 2;
			BotaoGHI.Top += 2;
			tempo.Enabled = false;
			tempo.Enabled = true;
			if (Entrando==3) {
				switch (Letra) {
					case "G": Letra = "H"; break;
					case "H": Letra = "I"; break;
					case "I": Letra = "G"; break;
					default:  Letra = "G"; break;
				}
				ApagaUltimo();
				Entrando = 3;
				if (ComSenha) EscreveCharSenha();
				Dado.Text+=Letra;
			} else {
				Entrando = 3;
				Letra = "G";
				if (ComSenha) EscreveCharSenha();
				Dado.Text+="G";
			}
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void BotaoGHI_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoGHI.Left -= 2;
			BotaoGHI.Top -= 2;
		}

		protected override void BotaoJKL_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoJKL.Left += 2;
			BotaoJKL.Top += 2;
			tempo.Enabled = false;
			tempo.Enabled = true;
			if (Entrando==4) {
				switch (Letra) {
					case "J": Letra = "K"; break;
					case "K": Letra = "L"; break;
					case "L": Letra = "J"; break;
					default:  Letra = "J"; break;
				}
				ApagaUltimo();
				Entrando = 4;
				if (ComSenha) EscreveCharSenha();
				Dado.Text+=Letra;
			} else {
				Entrando = 4;
				Letra = "J";
				if (ComSenha) EscreveCharSenha();
				Dado.Text+="J";
			}
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void BotaoJKL_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoJKL.Left -= 2;
			BotaoJKL.Top -= 2;
		}

		protected override void BotaoMNO_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoMNO.Left += 2;
			BotaoMNO.Top += 2;
			tempo.Enabled = false;
			tempo.Enabled = true;
			if (Entrando==5) {
				switch (Letra) {
					case "M": Letra = "N"; break;
					case "N": Letra = "O"; break;
					case "O": Letra = "M"; break;
					default:  Letra = "M"; break;
				}
				ApagaUltimo();
				Entrando = 5;
				if (ComSenha) EscreveCharSenha();
				Dado.Text+=Letra;
			} else {
				Entrando = 5;
				Letra = "M";
				if (ComSenha) EscreveCharSenha();
				Dado.Text+="M";
			}
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void BotaoMNO_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoMNO.Left -= 2;
			BotaoMNO.Top -= 2;
		}

		protected override void BotaoPQRS_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoPQRS.Left += 2;
			BotaoPQRS.Top += 2;
			tempo.Enabled = false;
			tempo.Enabled = true;
			// This key cycles through four letters, P→Q→R→S→P, instead of three.
			if (Entrando==6) {
				switch (Letra) {
					case "P": Letra = "Q"; break;
					case "Q": Letra = "R"; break;
					case "R": Letra = "S"; break;
					case "S": Letra = "P"; break;
					default:  Letra = "P"; break;
				}
				ApagaUltimo();
				Entrando = 6;
				if (ComSenha) EscreveCharSenha();
				Dado.Text+=Letra;
			} else {
				Entrando = 6;
				Letra = "P";
				if (ComSenha) EscreveCharSenha();
				Dado.Text+="P";
			}
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void BotaoPQRS_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoPQRS.Left -= 2;
			BotaoPQRS.Top -= 2;
		}

		protected override void BotaoTUV_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoTUV.Left += 2;
			BotaoTUV.Top += 2;
			tempo.Enabled = false;
			tempo.Enabled = true;
			if (Entrando==7) {
				switch (Letra) {
					case "T": Letra = "U"; break;
					case "U": Letra = "V"; break;
					case "V": Letra = "T"; break;
					default:  Letra = "T"; break;
				}
				ApagaUltimo();
				Entrando = 7;
				if (ComSenha) EscreveCharSenha();
				Dado.Text+=Letra;
			} else {
				Entrando = 7;
				Letra = "T";
				if (ComSenha) EscreveCharSenha();
				Dado.Text+="T";
			}
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void BotaoTUV_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoTUV.Left -= 2;
			BotaoTUV.Top -= 2;
		}

		protected override void BotaoWXYZ_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoWXYZ.Left += 2;
			BotaoWXYZ.Top += 2;
			tempo.Enabled = false;
			tempo.Enabled = true;
			// Also a four-letter cycle, W→X→Y→Z→W.
			if (Entrando==8) {
				switch (Letra) {
					case "W": Letra = "X"; break;
					case "X": Letra = "Y"; break;
					case "Y": Letra = "Z"; break;
					case "Z": Letra = "W"; break;
					default:  Letra = "W"; break;
				}
				ApagaUltimo();
				Entrando = 8;
				if (ComSenha) EscreveCharSenha();
				Dado.Text+=Letra;
			} else {
				Entrando = 8;
				Letra = "W";
				if (ComSenha) EscreveCharSenha();
				Dado.Text+="W";
			}
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
		}

		protected override void BotaoWXYZ_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			BotaoWXYZ.Left -= 2;
			BotaoWXYZ.Top -= 2;
		}

		/// <summary>
		/// Space is accepted only in annotation mode. Like the dot, it ends any multi-tap.
		/// </summary>
		protected override void BotaoEspaco_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (buffer.IsModoAnotacao) {
				BotaoEspaco.Left += 2;
				BotaoEspaco.Top += 2;
				Entrando = 0;
				if (ComSenha) EscreveCharSenha();
				Dado.Text+=" ";
				Dado.Focus();
				Dado.Select(Dado.Text.Length, 0);
			}
		}

		protected override void BotaoEspaco_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			// Uses the same condition as MouseDown, so the two-pixel offset is undone only when it
			// was applied.
			if (buffer.IsModoAnotacao) {
				BotaoEspaco.Left -= 2;
				BotaoEspaco.Top -= 2;
			}
		}

		/// <summary>
		/// One-shot: the timer disables itself, so the multi-tap ends and the next letter tap
		/// starts a new character.
		/// </summary>
		protected override void tempo_Tick(object sender, EventArgs e) {
			Entrando = 0;
			tempo.Enabled = false;
			Letra = "";
		}

		/// <summary>
		/// In password mode Dado is hidden but still holds the real text. Senha shows only the
		/// masked copy.
		/// </summary>
		protected override void EscreveCharSenha() {
			Senha.Text+="*";
			Senha.Focus();
			Senha.Select(Dado.Text.Length, 0);
		}

		/// <summary>
		/// Removes Dado's last character. If that character was the comma, a comma may be typed
		/// again. On empty text it only resets Entrando.
		/// </summary>
		protected override void ApagaUltimo() {
			Entrando = 0;
			if (Dado.Text.Length>0) {
				if (Dado.Text[Dado.Text.Length-1].ToString()==",") JaTemVirgula = false;
				Dado.Text = Dado.Text.Remove(Dado.Text.Length-1, 1);
				// Senha mirrors Dado one character for one, so one '*' is removed for each deleted
				// character.
				if (ComSenha) Senha.Text = Senha.Text.Remove(Senha.Text.Length-1, 1);
			}
		}

		/// <summary>
		/// A short press deletes one character. Holding the key until TempoApaga fires clears
		/// everything, because MouseUp stops that timer first on a short press.
		/// </summary>
		protected override void Apaga_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			Apaga.Top += 2;
			Apaga.Left += 2;
			ApagaUltimo();
			Dado.Focus();
			Dado.Select(Dado.Text.Length, 0);
			TempoApaga.Enabled = true;
		}

		protected override void Apaga_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			Apaga.Top -= 2;
			Apaga.Left -= 2;
			TempoApaga.Enabled = false;
		}

		/// <summary>
		/// Long-press clear: it runs once, empties the field or fields, and allows a comma again.
		/// </summary>
		protected override void TempoApaga_Tick(object sender, EventArgs e) {
			TempoApaga.Enabled = false;
			JaTemVirgula = false;
			if (!ComSenha) {
				Dado.Text = "";
				Dado.Focus();
			} else {
				Dado.Text = "";
				Senha.Text = "";
			}
 		}

		/// <summary>
		/// Switches the keypad to letters. The dot and space keys appear only in annotation mode.
		/// Clearing Letra makes the next tap start at a group's first letter.
		/// </summary>
		protected override void ModoABC_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			Modo123.Top += 2;
			Modo123.Left += 2;
			ModoABC.Top += 2;
			ModoABC.Left += 2;
			Botao1.Visible = false;
			Botao2.Visible = false;
			Botao3.Visible = false;
			Botao4.Visible = false;
			Botao5.Visible = false;
			Botao6.Visible = false;
			Botao7.Visible = false;
			Botao8.Visible = false;
			Botao9.Visible = false;
			Botao0.Visible = false;
			BotaoABC.Visible = true;
			BotaoDEF.Visible = true;
			BotaoGHI.Visible = true;
			BotaoJKL.Visible = true;
			BotaoMNO.Visible = true;
			BotaoPQRS.Visible = true;
			BotaoTUV.Visible = true;
			BotaoWXYZ.Visible = true;
			if (buffer.IsModoAnotacao) {
				BotaoSymb.Visible = true;
				BotaoEspaco.Visible = true;
			}
			Letra = "";
		}

		/// <summary>
		/// Swaps the toggle buttons so that only the one leading to the other mode is visible.
		/// </summary>
		protected override void ModoABC_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			Modo123.Top -= 2;
			Modo123.Left -= 2;
			ModoABC.Top -= 2;
			ModoABC.Left -= 2;
			ModoABC.Visible = false;
			Modo123.Visible = true;
		}

		/// <summary>
		/// Stops the timer and zeroes Entrando so that no letter multi-tap carries into numeric
		/// mode.
		/// </summary>
		protected override void Modo123_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			Modo123.Top += 2;
			Modo123.Left += 2;
			ModoABC.Top += 2;
			ModoABC.Left += 2;
			tempo.Enabled = false;
			Entrando = 0;
			BotaoABC.Visible = false;
			BotaoDEF.Visible = false;
			BotaoGHI.Visible = false;
			BotaoJKL.Visible = false;
			BotaoMNO.Visible = false;
			BotaoPQRS.Visible = false;
			BotaoSymb.Visible = false;
			BotaoTUV.Visible = false;
			BotaoWXYZ.Visible = false;
			BotaoEspaco.Visible = false;
			Botao1.Visible = true;
			Botao2.Visible = true;
			Botao3.Visible = true;
			Botao4.Visible = true;
			Botao5.Visible = true;
			Botao6.Visible = true;
			Botao7.Visible = true;
			Botao8.Visible = true;
			Botao9.Visible = true;
			Botao0.Visible = true;
		}

		protected override void Modo123_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			Modo123.Top -= 2;
			Modo123.Left -= 2;
			ModoABC.Top -= 2;
			ModoABC.Left -= 2;
			Modo123.Visible = false;
			ModoABC.Visible = true;
		}

		protected override void BotaoOK_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			// Stored before validation so the tratador can read it. Empty text skips validation
			// and goes straight to the main panel.
			buffer.ValorDigitado = Dado.Text;
			if (!Dado.Text.Equals(""))
			{
				try {
					buffer.getTratador().validaValorDigitado();
				} catch (ColetaDiscreta.rn.excecoes.SemComunicacaoException) {
					buffer.getTratador().recursoValidacaoIndisponivel();
				} catch (ColetaDiscreta.rn.excecoes.RegistroDesconhecidoException) {
					buffer.getTratador().valorInvalido();
					wmCIPViewController.getInstancia().exibeTelaPainelPrincipal(this);
					return;
				} catch (Exception) {
					// If getTratador returns null, the call at the try's start throws and lands
					// here. The message is shown and the method returns without navigating.
					if (buffer.getTratador() == null)
					{
						MessageBox.Show("Tratator de erro nao disponivel " + buffer.Solicitacao);
						return;
					}
					buffer.getTratador().recursoValidacaoIndisponivel();
				}
			}
			// The normal exit, reached after successful validation, empty input, or an unavailable
			// validator. It shows the main panel with the navigation view from
			// wmCIPViewController.
			wmCIPViewController.getInstancia().exibeTelaPainelPrincipal(wmCIPViewController.getInstancia().getWmCIPNav()); ;
		}

		/// <summary>
		/// Same validation flow as BotaoOK_MouseDown, but navigation goes through wmCIPHostWS and
		/// targets wmCIPPedeHostWS.
		/// </summary>
		public override void BotaoOK_HostWSMouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			buffer.ValorDigitado = Dado.Text;
			if (!Dado.Text.Equals(""))
			{
				try {
					buffer.getTratador().validaValorDigitado();
				} catch (ColetaDiscreta.rn.excecoes.SemComunicacaoException) {
					buffer.getTratador().recursoValidacaoIndisponivel();
				} catch (ColetaDiscreta.rn.excecoes.RegistroDesconhecidoException) {
					buffer.getTratador().valorInvalido();
					wmCIPHostWS.getInstancia().exibeTelaPainelPrincipal(this);
					return;
				} catch (Exception) {
					if (buffer.getTratador() == null)
					{
						MessageBox.Show("Tratator de erro nao disponivel " + buffer.Solicitacao);
						return;
					}
					buffer.getTratador().recursoValidacaoIndisponivel();
				}
			}
			wmCIPHostWS.getInstancia().exibeTelaPainelPrincipal(wmCIPPedeHostWS.getInstancia()); ;
		}

		/// <summary>
		/// Returns Dado's text, which is the unmasked value even in password mode.
		/// </summary>
		public override String GetValor() {
			return Dado.Text;
		}

		/// <summary>
		/// Resets the shared keypad for a new request and lays it out from the DTO flags. The
		/// returned string stays empty.
		/// </summary>
		public override String stTecladoVirtual(TecladoDTO bufferTeclado) {
			buffer = bufferTeclado;

			String solicitacao  = buffer.Solicitacao;
			bool modoAlfanum    = buffer.IsModoAlfanumerico;
			bool modoDecimal    = buffer.IsModoDecimal;
			bool modoSenha      = buffer.IsModoInsereSenha;
			bool modoAnotacao   = buffer.IsModoAnotacao;
			String retornoTecla = "";

			// Condições iniciais
			Dado.Text = "";
			Senha.Text = "";
			// Stopping the timer and zeroing Entrando keeps a letter tap from the previous use
			// from replacing a character in the new value.
			tempo.Enabled = false;                      //tempo = temporizador do teclado virtual   -- inicialmente parado
			Entrando = 0;
			JaTemVirgula = false;
			ComSenha = modoSenha;

			Dado.Visible = true;
			Senha.Visible = false;
			// Annotation mode forces alphanumeric input, uses a smaller multiline field, and hides
			// the request and id labels to leave room for text.
			if (modoAnotacao) {
				modoAlfanum = true;
				Dado.Font = new Font("Tahoma", 14F, FontStyle.Bold);
				Dado.Multiline = true;
				lbIdUP.Visible = false;
				TipodeDado.Visible = false;
			} else {
				Dado.Font = new Font("Tahoma", 22F, FontStyle.Bold);
				lbIdUP.Visible = true;
				TipodeDado.Visible = true;
				Dado.Multiline = false;
			}
			// Password mode swaps visibility: Senha is shown while Dado, still receiving the
			// characters, is hidden.
			if (modoSenha) {
				Senha.Visible = true;
				Dado.Visible = false;
			}
			// The request text and the id come from the DTO.
			TipodeDado.Text = solicitacao;
			lbIdUP.Text = buffer.IdUp;

			return retornoTecla;
		}
  	}
}
