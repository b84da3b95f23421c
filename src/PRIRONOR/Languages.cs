using System;
using System.Collections.Generic;
using System.Text;

namespace PRIRONOR
{
    public class Languages
    {
        /// <summary>
        /// 0.SET 1.设置(中文) 2.Configuración(西班牙) 3.Einstellung(德文) 4.Paramètre(法语) 5.Impostaz(意大利) 6.設定(日本語) 7.Configurações(葡萄牙)
        /// </summary>
        public string[] lanSet = { "SET", "设置", "Configuración", "Einstellung", "Paramètre", "Impostaz.", "設定", "Configurações" };
        /// <summary>
        /// 0.RESET 1.重置 2.RESTABLECER 3.ZURÜCKSETZEN 4.REMISE À ZÉRO 5.RESET 6.リセット 7.RESET
        /// </summary>
        public string[] lanDef = { "RESET", "重置", "RESTABLECER", "ZURÜCKSETZEN", "REMISE À ZÉRO", "RESET", "リセット", "RESET" };
        /// <summary>
        /// 0.None 1.无 2.Ninguna 3.Keine 4.Aucun 5.Nessuno 6.なし 7.None
        /// </summary>
        public string[] lanNone = { "None", "无", "Ninguna", "Keine", "Aucun", "Nessuno", "なし", "None" };
        /// <summary>
        ///0.DOWNLOAD 1.下载 2.DESCARGAR 3.DOWNLOAD 4.TÉLÉCHARGER 5.DOWNLOAD 6.ダウンロード 7.DOWNLOAD
        /// </summary>
        public string[] lanDown = { "DOWNLOAD", "下载", "DESCARGAR", "DOWNLOAD", "TÉLÉCHARGER", "DOWNLOAD", "ダウンロード", "DOWNLOAD" };
        /// <summary>
        ///0.DELETE 1.删除 2.ELIMINAR 3.LÖSCHEN 4.SUPPRIMER 5.ELIMINA 6.削除 7.DELETAR
        /// </summary>
        public string[] lanDel = { "DELETE", "删除", "ELIMINAR", "LÖSCHEN", "SUPPRIMER", "ELIMINA", "削除", "DELETAR" };
        /// <summary>
        ///0.ADD 1.添加 2.AÑADIR 3.HINZUFÜGEN 4.AJOUTER 5.AGGIUNGI 6.追加 7.ADICIONAR
        /// </summary>
        public string[] lanAdd = { "ADD", "添加", "AÑADIR", "HINZUFÜGEN", "AJOUTER", "AGGIUNGI", "追加", "ADICIONAR" };
        /// <summary>
        ///0.EDIT 1.编辑 2.EDITAR 3.BEARBEITEN 4.MODIFIER 5.MODIFICA 6.編集 7.EDITAR
        /// </summary>
        public string[] lanEdit = { "EDIT", "编辑", "EDITAR", "BEARBEITEN", "MODIFIER", "MODIFICA", "編集", "EDITAR" };
        /// <summary>
        /// 0.CANCEL 1.取消 2.CANCELAR 3.ABBRECHEN 4.ANNULER 5.ANNULLA 6.キャンセル 7.CANCELAR
        /// </summary>
        public string[] lanCancel = { "CANCEL", "取消", "CANCELAR", "ABBRECHEN", "ANNULER", "ANNULLA", "キャンセル", "CANCELAR" };
        /// <summary>
        ///0.OK 1.确定 2.ACEPTAR 3.OK 4.OK 5.OK 6.OK 7.OK
        /// </summary>
        public string[] lanOK = { "OK", "确定", "ACEPTAR", "OK", "OK", "OK", "OK", "OK" };


        /// <summary>
        /// 0.Interface 1.接口 2.Interfaz 3.Schnittstelle 4.Interface 5.Interfaccia 6.インターフェイス 7.Interface
        /// </summary>
        public string[] lanInterface = { "Interface", "接口", "Interfaz", "Schnittstelle", "Interface", "Interfaccia", "インターフェイス", "Interface" };
        /// <summary>
        /// 0.USB,COM,Network Port 1.USB,串口，以太网 2.USB,COM,Puerto de red 3.USB,COM,Netzwerkport 4.USB,COM,Port réseau 5.USB,COM,Porta di rete
        /// 6.USB,COM,ネットワークポート 7.USB,COM,Porta de rede
        /// </summary>
        public List<string[]> lanInterfactList1 = new List<string[]>() {
            new string[]{ "USB", "COM", "Network Port" },
            new string[]{ "USB", "串口", "以太网" },
            new string[]{ "USB", "COM", "Puerto de red" },
            new string[]{ "USB", "COM", "Netzwerkport" },
            new string[]{ "USB", "COM", "Port réseau" },
            new string[]{ "USB", "COM", "Porta di rete" },
            new string[]{ "USB", "COM", "ネットワークポート" },
            new string[]{ "USB", "COM", "Porta de rede" } };

        /// <summary>
        ///0 USB,Network Port 1 USB,以太网 2 USB, Puerto de red 3 USB, Netzwerkport 4 USB, Port réseau 5 USB, Porta di rete 6 USB, ネットワークポート
        /// 7 USB, Porta de rede
        /// </summary>
        public List<string[]> lanInterfactList2 = new List<string[]>() {
            new string[]{ "USB", "Network Port" },
            new string[]{ "USB", "以太网" },
            new string[]{ "USB", "Puerto de red" },
            new string[]{ "USB", "Netzwerkport" },
            new string[]{ "USB", "Port réseau" },
            new string[]{ "USB", "Porta di rete" },
            new string[]{ "USB", "ネットワークポート" },
            new string[]{ "USB", "Porta de rede" } };

        /// <summary>
        ///0.COM 1.串口 2.COM 3.COM 4.COM 5.COM 6.COM 7.COM
        /// </summary>
        public string[] lanCom = { "COM", "串口", "COM", "COM", "COM", "COM", "COM", "COM" };

        /// <summary>
        /// 0.Network Port 1.以太网 2.Puerto de red 3.Netzwerkport 4.Port réseau 5.Porta di rete 6.ネットワークポート 7.Porta de rede
        /// </summary>
        public string[] lanNet = { "Network Port", "以太网", "Puerto de red", "Netzwerkport", "Port réseau", "Porta di rete", "ネットワークポート", "Porta de rede" };

        /// <summary>
        /// 0.CONNECT 1.连接 2.Conectar 3.Verbinden 4.Connecter 5.Connesso 6.接続 7.Conectar
        /// </summary>
        public string[] lanConnect1 = { "CONNECT", "连接", "Conectar", "Verbinden", "Connecter", "Connesso", "接続", "Conectar" };
        /// <summary>
        ///0.DISCONNECT 1.断开连接 2.Desconectar 3.Trennen 4.Déconnecter 5.Disconnesso 6. 接続解除 7.Desconectar
        /// </summary>
        public string[] lanConnect2 = { "DISCONNECT", "断开连接", "Desconectar", "Trennen", "Déconnecter", "Disconnesso", "接続解除", "Desconectar" };
        /// <summary>
        ///0.Connecting 1.连接中 2.Conectando 3.Verbindung wird hergestellt 4.Connexion en cours 5. Connecting　6. 接続中 7.Conectando
        /// </summary>
        public string[] lanConnect3 = { "CONNECTING", "连接中", "Conectando", "Verbindung wird hergestellt", "Connexion en cours", "Connecting", "接続中", "Conectando" };

        /// <summary>
        /// 0.Printer Information,User,Template Designs,Settings,Firmware,Data Management,About
        /// 1.打印机信息,用户,模板设计,设置,固件,数据管理,关于
        /// 2.Información de la impresora,Usuario,Diseños de plantilla,Configuración,Firmware,Gestión de datos,Acerca de
        /// 3.Druckerinformationen,Benutzer,Vorlagendesigns,Einstellung,Firmware,Datenmanagement,Über
        /// 4.Informations sur l'imprimante,Utilisateur,Conception de modèle,Paramètre,Firmware,Gestion des données,À propos de
        /// 5.Info stampante,Utente,Design dei modelli,Impostaz.,Firmware,Gestione dei dati,Informazioni su
        /// 6.プリンタ情報,ユーザー,テンプレートのデザイン,設定,ファームウェア,データ管理,情報
        /// 7.Informação da impressora,Usuario,Design dos Templates,Configurações,Firmware,Gestão de dados,Sobre
        /// </summary>
        public List<string[]> lanMenuList = new List<string[]>() {
            new string[]{ "Printer Information", "User", "Template Designs", "Settings", "Firmware", "Data Management", "About" },
            new string[]{ "打印机信息", "用户", "模板设计", "设置", "固件", "数据管理", "关于" },
            new string[]{ "Información de la impresora", "Usuario", "Diseños de plantilla", "Configuración", "Firmware", "Gestión de datos", "Acerca de" },
            new string[]{ "Druckerinformationen", "Benutzer", "Vorlagendesigns", "Einstellung", "Firmware", "Datenmanagement", "Über" },
            new string[]{ "Informations sur l'imprimante", "Utilisateur", "Conception de modèle", "Paramètre", "Firmware", "Gestion des données", "À propos de" },
            new string[]{ "Info stampante", "Utente", "Design dei modelli", "Impostaz.", "Firmware", "Gestione dei dati", "Informazioni su" },
            new string[]{ "プリンタ情報", "ユーザー", "テンプレートのデザイン", "設定", "ファームウェア", "データ管理", "情報" },
            new string[]{ "Informação da impressora", "Usuario", "Design dos Templates", "Configurações", "Firmware", "Gestão de dados", "Sobre" } };

        /// <summary>
        /// 0.Communication,Parameters 1.通信,参数 2.Comunicación,Parámetros 3.Kommunikation,Parameter 4.Communication,Paramètres
        /// 5.Comunicazione,Parametri 6.通信,パラメータ 7.Comunicação,Parametros
        /// </summary>
        public List<string[]> lanMenuSetList = new List<string[]>() {
            new string[]{ "Communication", "Parameters" },
            new string[]{ "通信", "参数" },
            new string[]{ "Comunicación", "Parámetros" },
            new string[]{ "Kommunikation", "Parameter" },
            new string[]{ "Communication", "Paramètres" },
            new string[]{ "Comunicazione", "Parametri" },
            new string[]{ "通信", "パラメータ" },
            new string[]{ "Comunicação", "Parametros" } };

        /// <summary>
        /// 0.Ethernet,Serial 1.以太网,串口 2.Ethernet,En serie 3.Ethernet,Seriell 4.Ethernet,Série 5.Ethernet,Seriale 6.Ethernet,シリアル 7.Ethernet,Serial
        /// </summary>
        public List<string[]> lanCommunicatList = new List<string[]>() {
            new string[]{ "Ethernet", "Serial" },
            new string[]{ "以太网", "串口" },
            new string[]{ "Ethernet", "En serie" },
            new string[]{ "Ethernet", "Seriell" },
            new string[]{ "Ethernet", "Série" },
            new string[]{ "Ethernet", "Seriale" },
            new string[]{ "Ethernet", "シリアル" },
            new string[]{ "Ethernet", "Serial" } };

        /// <summary>
        /// 0.Information 1.信息 2.Información 3.Information 4.Informations 5.Informazioni 6.情報 7.Informação
        /// </summary>
        public string[] lanInfoTitle = { "Information", "信息", "Información", "Information", "Informations", "Informazioni", "情報", "Informação" };

        /// <summary>
        /// 0.Printer Name 1.打印机名称 2.Nombre de la impresora 3.Druckername 4.Nom de l'imprimante 5.Nome stampante
        /// 6.プリンタ名 7.Nome da impressora
        /// </summary>
        public string[] lanPrinter = { "Printer Name", "打印机名称", "Nombre de la impresora", "Druckername", "Nom de l'imprimante", "Nome stampante", "プリンタ名", "Nome da impressora" };
        /// <summary>
        /// 0.Firmware Version 1.Firmware版本 2.Versión de firmware 3.Firmware-Version 4.Version du micrologiciel 5.Versione Firmware 6. ファームウェアバージョン 7. Versão de firmware
        /// </summary>
        public string[] lanFirmwareVer = { "Firmware Version", "Firmware版本", "Versión de firmware", "Firmware-Version", "Version du micrologiciel", "Versione firmware", "ファームウェアバージョン", "Versão de firmware" };
        /// <summary>
        /// 0.Boot Version 1.Boot版本 2.Versión de arranque 3.Boot-Version 4. Version d'amorçage 5.Versione avvio 6.ブートバージョン 7.Versão de boot
        /// </summary>
        public string[] lanBootVer = { "Boot Version", "Boot版本", "Versión de arranque", "Boot-Version", "Version d'amorçage", "Versione avvio", "ブートバージョン", "Versão de boot" };
        /// <summary>
        /// 0.Font Version 1.字体版本 2.Versión de fuente 3.Schriftartversion 4.Version de police 5.Versione carattere 6.フォントバージョン 7.Versão da fonte
        /// </summary>
        public string[] lanFontVer = { "Font Version", "字体版本", "Versión de fuente", "Schriftartversion", "Version de police", "Versione carattere", "フォントバージョン", "Versão da fonte" };
        /// <summary>
        /// 0.Ribbon 1.色带 2.Cinta 3.Farbband 4.Ruban 5.Barra multifunzione 6.リボン 7.Ribbon
        /// </summary>
        public string[] lanRibbon = { "Ribbon", "色带", "Cinta", "Farbband", "Ruban", "Barra multifunzione", "リボン", "Ribbon" };
        /// <summary>
        /// 0.Print Head 1.打印头 2.Cabezal de impresión 3.Druckkopf 4.Tête d'impression 5.Testa di stampa 6.印字ヘッド 7.Cabeça de impressão
        /// </summary>
        public string[] lanPrinthead = { "Print Head", "打印头", "Cabezal de impresión", "Druckkopf", "Tête d'impression", "Testa di stampa", "印字ヘッド", "Cabeça de impressão" };
        /// <summary>
        /// 0.S/N 1.S/N
        /// </summary>
        public string[] lanSN = { "S/N", "S/N", "N/S", "S/N", "S/N", "N/S", "S/N", "S/N" };

        /// <summary>
        /// 0.User Settings 1.用户设置 2.Configuración del usuario 3.Benutzereinstellungen 4.Paramètres utilisateur 5.Impostazioni utente 6.ユーザー設定 7.Configurações de Usuarios
        /// </summary>
        public string[] lanUserSetTitle = { "User Settings", "用户设置", "Configuración del usuario", "Benutzereinstellungen", "Paramètres utilisateur", "Impostazioni utente", "ユーザー設定", "Configurações de Usuarios" };
        /// <summary>
        /// 0.User Edit 1.用户编辑 2.Edición de usuario 3.Benutzer bearbeiten 4.Édition d'utilisateur 5.Modif. utente 6.ユーザー編集 7.Edição de usuário
        /// </summary>
        public string[] lanUserEditTitle = { "User Edit", "用户编辑", "Edición de usuario", "Benutzer bearbeiten", "Édition d'utilisateur", "Mod. utente", "ユーザー編集", "Edição de usuário" };

        /// <summary>
        /// 0.User 1.用户 2.Usuario 3.Benutzer 4.Utilisateur 5.Utente 6.ユーザー 7.Usuario
        /// </summary>
        public string[] lanUser = { "User", "用户", "Usuario", "Benutzer", "Utilisateur", "Utente", "ユーザー", "Usuario" };
        /// <summary>
        /// 0.User Name 1.用户名 2.Nombre de usuario 3.Benutzername 4.Nom d'utilisateur 5.Nome utente 6.ユーザー名 7.Nome do usuário
        /// </summary>
        public string[] lanUserName = { "User Name", "用户名", "Nombre de usuario", "Benutzername", "Nom d'utilisateur", "Nome utente", "ユーザー名", "Nome do usuário" };
        /// <summary>
        /// 0.Access Level 1.权限 2.Nivel de acceso 3.Zugriffsebene 4.Niveau d'accès 5.Livello di accesso 6.アクセスレベル 7.Nível de acesso
        /// </summary>
        public string[] lanPrivi = { "Access Level", "权限", "Nivel de acceso", "Zugriffsebene", "Niveau d'accès", "Livello di accesso", "アクセスレベル", "Nível de acesso" };
        /// <summary>
        /// 0.Password 1.密码 2.Contraseña 3.Passwort 4.Mot de passe 5.Password 6.パスワード 7.Senha
        /// </summary>
        public string[] lanPass = { "Password", "密码", "Contraseña", "Passwort", "Mot de passe", "Password", "パスワード", "Senha" };
        /// <summary>
        /// 0.Operator,Supervisor,Administrator 1.操作员，主管，超级管理员 2.Operario,Supervisor,Administrador 3.Bediener,Datenschutzbeauftragter,Administrator 4.Opérateur,Superviseur,Administrateur
        /// 5.Operatore,Supervisore,Amministratore 6.オペレーター、主任、管理者 7.Operador,Supervisor,Administrador
        /// </summary>
        public List<string[]> lanPriviList = new List<string[]>() {
            new string[]{ "Operator", "Supervisor", "Administrator" },
            new string[]{ "操作员", "主管", "超级管理员" },
            new string[]{ "Operario", "Supervisor", "Administrador" },
            new string[]{ "Bediener", "Datenschutzbeauftragter", "Administrator" },
            new string[]{ "Opérateur", "Superviseur", "Administrateur" },
            new string[]{ "Operatore", "Supervisore", "Amministratore" },
            new string[]{ "オペレーター", "主任", "管理者" },
            new string[]{ "Operador", "Supervisor", "Administrador" } };

        /// <summary>
        /// 0.Operator 1.操作员 2 Operario 3 Bediener 4 Opérateur 5 Operatore 6 オペレーター 7 Operador
        /// </summary>
        public string[] lanPrivi0 = { "Operator", "操作员", "Operario", "Bediener", "Opérateur", "Operatore", "オペレーター", "Operador" };
        /// <summary>
        /// 0.Supervisor 1.主管 2 Supervisor 3 Datenschutzbeauftragter 4 Superviseur 5 Supervisore 6 主任 7 Supervisor
        /// </summary>
        public string[] lanPrivi1 = { "Supervisor", "主管", "Supervisor", "Datenschutzbeauftragter", "Superviseur", "Supervisore", "主任", "Supervisor" };
        /// <summary>
        /// 0.Administrator 1.超级管理员 2 Administrador 3 Administrator 4 Administrateur 5 Amministratore 6 管理者 7 Administrador
        /// </summary>
        public string[] lanPrivi2 = { "Administrator", "超级管理员", "Administrador", "Administrator", "Administrateur", "Amministratore", "管理者", "Administrador" };

        /// <summary>
        /// 0.Language 1.语言设置 2.Idioma 3.Sprache 4.Langue 5.Lingua 6.言語 7.Linguagem
        /// </summary>
        public string[] lanLanguTitle = { "Language", "语言设置", "Idioma", "Sprache", "Langue", "Lingua", "言語", "Linguagem" };
        /// <summary>
        /// 0.English 1.中文 2.Español 3.Deutsch 4.Français 5.Italiano 6.日本語 7.Português
        /// </summary>
        public string[] lanLanguList = { "English", "中文", "Español", "Deutsch", "Français", "Italiano", "日本語", "Português" };

        /// <summary>
        /// 0.Don't show again. 1.不再提示 2.No volver a mostrar 3.Nicht_mehr_anzeigen 4.Ne plus afficher 5.Non mostrare più 6.再表示しないでください 7.Não mostrar
        /// </summary>
        public string[] lanPropmt = { "Don't show again.", "不再提示", "No volver a mostrar", "Nicht mehr anzeigen", "Ne plus afficher", "Non mostrare più", "再表示しないでください", "Não mostrar" };
        /// <summary>
        /// 0.Please select your language. 1.请选择语言 2.Seleccione el idioma 3.Wählen Sie bitte Ihre Sprache 4.Veuillez sélectionner votre langue 5.Selezionare la lingua
        /// 6.言語を選択してください 7.Por favor, selecione a linguagem
        /// </summary>
        public string[] lanLanguPopTip1 = { "Please select your language.", "请选择语言", "Seleccione el idioma", "Wählen Sie bitte Ihre Sprache", "Veuillez sélectionner votre langue", "Selezionare la lingua", "言語を選択してください", "Por favor, selecione a linguagem" };

        /// <summary>
        /// 0.Multi-line printing 1.多行打印 2.Impresión multilínea 3.Mehrzeilendruck 4.Impression multiligne 5.Stampa multilinea 6.複数行印刷 7.Impressão multi-linhas
        /// </summary>
        public string[] lanMultiPrintNum = { "Multi-line printing", "多行打印", "Impresión multilínea", "Mehrzeilendruck", "Impression multiligne", "Stampa multilinea", "複数行印刷", "Impressão multi-linhas" };
        /// <summary>
        /// 0.Line No. 1.序号 2.N.º de línea 3.Zeile Nr. 4.Numéro de ligne 5.N.linea 6.ライン番号 7.N.º da linha
        /// </summary>
        public string[] lanLineNum = { "Line No.", "序号", "N.º de línea", "Zeile Nr.", "Numéro de ligne", "N. linea", "ライン番号", "N.º da linha" };
        /// <summary>
        /// 0.Content Left 1.内容左对齐 2.Contenido a la izq. 3.Inhalt links 4.Contenu à gauche 5.Contenuto a sx 6.コンテンツ左揃え 7.Conteúdo à esquerda
        /// </summary>
        public string[] lanContentL = { "Content Left", "内容左对齐", "Contenido a la izq.", "Inhalt links", "Contenu à gauche", "Contenuto a sx", "コンテンツ左揃え", "Conteúdo à esquerda" };
        /// <summary>
        /// 0.Content Right 1.内容右对齐 2.Contenido a la dcha. 3.Inhalt rechts 4.Contenu à droite 5.Contenuto a dx 6.コンテンツ右揃え 7.Conteúdo à direita
        /// </summary>
        public string[] lanContentR = { "Content Right", "内容右对齐", "Contenido a la dcha.", "Inhalt rechts", "Contenu à droite", "Contenuto a dx", "コンテンツ右揃え", "Conteúdo à direita" };
        /// <summary>
        /// 0.Action Bar 1.操作栏 2.Barra de acciones 3.Aktionsleiste 4.Barre d'action 5.Barra d'azione 6.アクションバー 7.Barra de ação
        /// </summary>
        public string[] lanBar = { "Action Bar", "操作栏", "Barra de acciones", "Aktionsleiste", "Barre d'action", "Barra d'azione", "アクションバー", "Barra de ação" };
        /// <summary>
        /// 0.Preview 1.预览 2.Previsualización 3.Vorschau 4.Aperçu 5.Anteprima 6.プレビュー 7.Pré-Visualização
        /// </summary>
        public string[] lanPreview = { "Preview", "预览", "Previsualización", "Vorschau", "Aperçu", "Anteprima", "プレビュー", "Pré-Visualização" };
        /// <summary>
        /// 0.Custom 1.自定义 2.Personalizar 3.Benutzerdefiniert 4.Spécifique 5.Custom 6.カスタム 7.Customização
        /// </summary>
        public string[] lanCustom = { "Custom", "自定义", "Personalizar", "Benutzerdefiniert", "Spécifique", "Custom", "カスタム", "Customização" };

        /// <summary>
        /// 0.PRINT 1."打印 2."IMPRIMIR 3."DRUCKEN 4."IMPRIMER 5."STAMPA 6."印刷 7."IMPRIMIR
        /// </summary>
        public string[] lanPrint = { "PRINT", "打印", "IMPRIMIR", "DRUCKEN", "IMPRIMER", "STAMPA", "印刷", "IMPRIMIR" };
        /// <summary>
        /// 0.LOAD 1．加载 2.CARGAR 3.LADEN 4.CHARGER 5.CARICA 6.ロード 7.CARREGAR
        /// </summary>
        public string[] lanLoad = { "LOAD", "加载", "CARGAR", "LADEN", "CHARGER", "CARICA", "ロード", "CARREGAR" };
        /// <summary>
        /// 0.SAVE AS 1.另存为 2.GUARDAR COMO 3.SPEICHERN UNTER 4.ENREGISTRER SOUS 5.SALVA COME 6.別名で保存 7.SALVAR COMO
        /// </summary>
        public string[] lanSaveAs = { "SAVE AS", "另存为", "GUARDAR COMO", "SPEICHERN UNTER", "ENREGISTRER SOUS", "SALVA COME", "別名で保存", "SALVAR COMO" };
        /// <summary>
        /// 0.Character 1.字符 2.Carácter 3.Zeichen 4.Caractère 5.Carattere 6.文字 7.Caracteres
        /// </summary>
        public string[] lanChar = { "Character", "字符", "Carácter", "Zeichen", "Caractère", "Carattere", "文字", "Caracteres" };

        /// <summary>
        /// 0.add 1.添加 2.aÑadir 3.hinzufÜgen 4.ajouter 5.aggiungi 6.追加 7.adicionar
        /// </summary>
        public string[] toolTipAdd = { "add", "添加", "aÑadir", "hinzufÜgen", "ajouter", "aggiungi", "追加", "adicionar" };
        /// <summary>
        /// 0.delete 1.删除 2.eliminar 3.löschen 4.supprimer 5.elimina 6.削除 7.deletar
        /// </summary>
        public string[] toolTipDel = { "delete", "删除", "eliminar", "löschen", "supprimer", "elimina", "削除", "deletar" };
        /// <summary>
        /// 0.insert 1.插入 2.inserción 3.einsetzen 4.insérer 5.inserire 6.挿入 7.Inserir
        /// </summary>
        public string[] toolTipInsert = { "insert", "插入", "inserción", "einsetzen", "insérer", "inserire", "挿入", "Inserir" };
        /// <summary>
        /// 0.separator 1.分割线 2.separador 3.trennzeichen 4à.séparateur 5.separatore 6.セパレータ 7.Separador
        /// </summary>
        public string[] toolTipSplit = { "separator", "分割线", "separador", "trennzeichen", "séparateur", "separatore", "セパレータ", "Separador" };
        /// <summary>
        /// 0.text 1.文本 2.texto 3,text 4.texte 5.testo 6.テキスト 7.Texto
        /// </summary>
        public string[] toolTipText = { "text", "文本", "texto", "text", "texte", "testo", "テキスト", "Texto" };
        /// <summary>
        /// 0.picture 1.图片 2.imagen 3.bild 4.image 5.immagine 6.画像 7.Imagem
        /// </summary>
        public string[] toolTipPic = { "picture", "图片", "imagen", "bild", "image", "immagine", "画像", "Imagem" };
        /// <summary>
        /// 0.variable 1.变量 2.variable 3.variabel 4.variable 5.variabile 6.変数 7.Variaveis
        /// </summary>
        public string[] toolTipFac = { "variable", "变量", "variable", "variabel", "variable", "variabile", "変数", "Variaveis" };
        /// <summary>
        /// 0.Formula 1.公式 2.Fórmula 3.Formel 4.Formule 5.Formula 6.公式 7.Fórmula
        /// </summary>
        public string[] toolTipFormula = { "Formula", "公式", "Fórmula", "Formel", "Formule", "Formula", "公式", "Fórmula" };
        /// <summary>
        /// 0.illegal character 1.非法字符 2.Carácter ilegal 3.illegaler_Charakter 4.Caractère illégal 5.carattere illegale 6.違法文字 7.carácter ilegal
        /// </summary>
        public string[] tipillegalChar = { "illegal character", "非法字符", "Carácter ilegal", "illegaler Charakter", "Caractère illégal", "carattere illegale", "違法文字", "carácter ilegal" };

        /// <summary>
        /// 0.Mean value 1.平均值 2.Valor medio 3.Durchschnittswert 4.Moyenne 5.Valore medio 6.平均値 7.Valor médio
        /// </summary>
        public string[] lanAvg = { "Mean value", "平均值", "Valor medio", "Durchschnittswert", "Moyenne", "Valore medio", "平均値", "Valor médio" };
        /// <summary>
        /// 0.Sum of all values 1.全部值的总和 2.Suma de valores 3.Summe der Werte 4.Somme des valeurs 5.Somma dei valori 6.全ての値の総和 7.Soma de valores
        /// </summary>
        public string[] lanSum = { "Sum of all values", "全部值的总和", "Suma de todos los valores", "Summe der Werte", "Somme de toutes les valeurs", "Somma di tutti i valori", "全ての値の総和", "Soma de todos os valores" };
        /// <summary>
        /// 0.Standard deviation 1.标准偏差 2.Desviación estándar 3.Normale Abweichung 4.Ecart-type 5.Deviazione standard 6.標準偏差 7.Desvio padrão
        /// </summary>
        public string[] lanSD = { "Standard deviation", "标准偏差", "Desviación estándar", "Normale Abweichung", "Ecart-type", "Deviazione standard", "標準偏差", "Desvio padrão" };
        /// <summary>
        /// 0.Relative standard deviation (RSD) 1. 相对标准偏差 2.Desviación estándar relativa 3.Relative normale Abweichung 4.L'écart-type relatif 5.Deviazione standard relativa 6.相対標準偏差 7.Desvio padrão relativo
        /// </summary>
        public string[] lanRSD = { "Relative standard deviation (RSD)", "相对标准偏差", "Desviación típica relativa", "Relative normale Abweichung", "L'écart-type relatif", "Deviazione standard relativa", "相対標準偏差", "Desvio padrão relativo" };
        /// <summary>
        /// 0.Difference between maximum and minimum 1.最大最小值差 2.Diferencia entre maximo y minimo 3.Differenz zwischen Maximal und Minimalwert 4.Différence entre la valeur maximale et minimale 5.Differenza massima e minima 6.最大最小値の差 7.Diferença entre valores máximos e mínimos
        /// </summary>
        public string[] lanMMD = { "Difference between maximum and minimum", "最大最小值差", "Diferencia entre los valores máximo y mínimo", "Differenz zwischen Maximal- und Minimalwert", "Différence entre la valeur maximale et la valeur minimale", "Differenza massima e minima", "最大最小値の差", "Diferença entre valores máximos e mínimos" };
        /// <summary>
        ///0.Minimum value (min) 1.最低值（最小值) 2.Valor mínimo (min) 3.Niedriger Wert (Minimaler Wert) 4.Valeur la plus basse (valeur minimale)
        ///5.Minimo(min) 6.最低値（最小値） 7.Valor mais baixo (mínimo)
        /// </summary>
        public string[] lanMin = { "Minimum value (min)", "最低值（最小值）", "Valor mínimo (min)", "Niedriger Wert (Minimaler Wert)", "Valeur la plus basse (valeur minimale)", "Minimo(min)", "最低値（最小値）", "Valor mais baixo (mínimo)" };
        /// <summary>
        ///0.Maximum value (max) 1.最高值（最大值） 2.Valor máximo (max) 3.Höchster Wert (Maximaler Wert) 4.Valeur la plus élevée (valeur maximale)
        ///5.Massimo(max) 6.最高値（最大値） 7.Valor máximo (valor máximo)
        /// </summary>
        public string[] lanMax = { "Maximum value (max)", "最高值（最大值）", "Valor máximo (max)", "Höchster Wert (Maximaler Wert)", "Valeur la plus élevée (valeur maximale)", "Massimo(max)", "最高値（最大値）", "Valor máximo (valor máximo)" };
        /// <summary>
        /// 0.Sample quantity 1.样品数量 2.Número de muestras 3.Anzahl der Proben 4.Nombre d'échantillons 5.N di campioni 6.サンプル数 7.Número de amostras
        /// </summary>
        public string[] lanSsNum = { "Sample quantity", "样品数量", "Número de muestras", "Anzahl der Proben", "Nombre d'échantillons", "N. di campioni", "サンプル数", "Número de amostras" };

        /// <summary>
        /// 0.Select Picture 1.选择图片 2.Seleccionar imagen 3.Bild wählen 4.Sélectionner image 5.Selez. Imm. 6.画像を選択 7.Selecionar Imagem 
        /// </summary>
        public string[] lanSelPic = { "Select Picture", "选择图片", "Seleccionar imagen", "Bild wählen", "Sélectionner image", "Selez. Imm.", "画像を選択", "Selecionar Imagem " };
        /// <summary>
        /// 0.HalfTone 1.半色调 2.Semitono 3.HalfTone 4.Demi-teinte 5.Mezzi toni 6.ハーフトーン 7.Meio-tom
        /// </summary>
        public string[] lanHalfTone = { "HalfTone", "半色调", "Semitono", "HalfTone", "Demi-teinte", "Mezzi toni", "ハーフトーン", "Meio-tom" };
        /// <summary>
        /// 0.Dithering,OTSU,None 1.抖动算法，大律法，无 2.Tramado,OTSU,Ninguna 3.Dithering,OTSU,Keine 4.Juxtaposition,OTSU,Aucun
        /// 5.Retinatura,OTSU,Nessuno 6.ディザリング,OTSU,なし 7.Pontilhamento,OTSU,None
        /// </summary>
        public List<string[]> lanMethodList = new List<string[]>() {
            new string[]{ "Dithering", "OTSU", "None" },
            new string[]{ "抖动算法", "大律法", "无" },
            new string[]{ "Tramado", "OTSU", "Ninguna" },
            new string[]{ "Dithering", "OTSU", "Keine" },
            new string[]{ "Juxtaposition", "OTSU", "Aucun" },
            new string[]{ "Retinatura", "OTSU", "Nessuno" },
            new string[]{ "ディザリング", "OTSU", "なし" },
            new string[]{ "Pontilhamento", "OTSU", "None" } };

        /// <summary>
        /// 0.Threshold 1.阈值 2.Umbral 3.Schwellenwert 4.Seuil 5.Soglia 6.しきい値 7.Limite
        /// </summary>
        public string[] lanThreshold = { "Threshold", "阈值", "Umbral", "Schwellenwert", "Seuil", "Soglia", "しきい値", "Limite" };
        /// <summary>
        /// 0.Location 1.位置 2.Localización 3.Ort 4.Emplacement 5.Posizione 6.場所 7.Localização
        /// </summary>
        public string[] lanLocation = { "Location", "位置", "Localización", "Ort", "Emplacement", "Posizione", "場所", "Localização" };
        /// <summary>
        /// 0.Left,Center,Right 1.左，中，右 2.Izquierda,Centro,Derecha 3.Links,Mitte,Rechts 4.Vers_la_gauche,Centre,Vers_la_droite
        /// 5.Sinistra,Centro,Destra 6.左,中央,右 7.Esquerda,Centro,Direita
        /// </summary>
        public List<string[]> lanLocationList = new List<string[]>() {
            new string[]{ "Left", "Center", "Right" },
            new string[]{ "左", "中", "右" },
            new string[]{ "Izquierda", "Centro", "Derecha" },
            new string[]{ "Links", "Mitte", "Rechts" },
            new string[]{ "Vers la gauche", "Centre", "Vers la droite" },
            new string[]{ "Sinistra", "Centro", "Destra" },
            new string[]{ "左", "中央", "右" },
            new string[]{ "Esquerda", "Centro", "Direita" } };

        /// <summary>
        /// 0.Width(mm) 1.宽度(mm) 2.Ancho(mm) 3.Breite(mm) 4.Largeur(mm) 5.Larghezza(mm) 6.幅(mm) 7.Largura(mm)
        /// </summary>
        public string[] lanWidth = { "Width(mm)", "宽度(mm)", "Ancho(mm)", "Breite(mm)", "Largeur(mm)", "Larghezza(mm)", "幅(mm)", "Largura(mm)" };
        /// <summary>
        /// 0.Original 1.原始图 2.Original 3.Original 4.Originale 5.Originale 6.オリジナル 7.Original
        /// </summary>
        public string[] lanOrigin = { "Original", "原始图", "Original", "Original", "Originale", "Originale", "オリジナル", "Original" };
        /// <summary>
        /// 0.Transformed 1.转换后 2.Transformada 3.Umgewandelt 4.Transformée 5.Trasformata 6.変換済み 7.Transformado
        /// </summary>
        public string[] lanTrans = { "Transformed", "转换后", "Transformada", "Umgewandelt", "Transformée", "Trasformata", "変換済み", "Transformado" };

        /// <summary>
        /// 0.Ethernet 1.以太网 2.Ethernet 3.Ethernet 4.Ethernet 5.Ethernet 6.Ethernet 7.Ethernet
        /// </summary>
        public string[] lanEtherTitle = { "Ethernet", "以太网", "Ethernet", "Ethernet", "Ethernet", "Ethernet", "Ethernet", "Ethernet" };
        /// <summary>
        /// 0.ACM500compatible 1.兼容ACM500模式 2.CompatibleACM500 3.ACM500kompatibel 4.CompatibleACM500 5.Anche Mod.ACM500 6.ACM500モード対応 7.ACM500compatível
        /// </summary>
        public string[] lanEtherACM500 = { "ACM500compatible", "兼容ACM500模式", "CompatibleACM500", "ACM500kompatibel", "CompatibleACM500", "Anche Mod.ACM500", "ACM500モード対応", "ACM500compatível" };

        /// <summary>
        /// 0.IP Address 1.IP地址 2.Dirección IP 3.IP Addresse 4.Adresse IP 5.Indirizzo IP 6.IPアドレス 7.Endereço IP
        /// </summary>
        public string[] lanIp = { "IP Address", "IP地址", "Dirección IP", "IP Addresse", "Adresse IP", "Indirizzo IP", "IPアドレス", "Endereço IP" };
        /// <summary>
        /// 0.Subnet Mask 1.子网掩码 2.Máscara de subred 3.Subnetzmaske 4.Masque_de_sous-réseau 5.Subnet_mask 6.サブネットマスク 7.Mascara_Subnet
        /// </summary>
        public string[] lanSubnet = { "Subnet Mask", "子网掩码", "Máscara de subred", "Subnetzmaske", "Masque de sous-réseau", "Subnet mask", "サブネットマスク", "Mascara Subnet" };
        /// <summary>
        /// 0.Default Gateway 1.默认网关 2.Puerta de enlace predeterminada 3.Standard-Gateway 4.Passerelle_par_défaut 5.Gateway_predefinito
        /// 6.デフォルトゲートウェイ 7.Default_Gateway
        /// </summary>
        public string[] lanGateway = { "Default Gateway", "默认网关", "Puerta de enlace predeterminada", "Standard-Gateway", "Passerelle par défaut", "Gateway predefinito", "デフォルトゲートウェイ", "Default Gateway" };

        /// <summary>
        /// 0.Serial 1.串口 2.En serie 3.Seriell 4.Série 5.Seriale 6.シリアル 7.Serial
        /// </summary>
        public string[] lanSerialTitle = { "Serial", "串口", "En serie", "Seriell", "Série", "Seriale", "シリアル", "Serial" };
        /// <summary>
        /// 0.Auto Connection 1.自动连接 2.Conexión automática 3.Automatische_Verbindung 4.Connexion_auto 5.Connessione_automatica 6.自動接続
        /// 7.Conexão_automática
        /// </summary>
        public string[] lanAutoConn = { "Auto Connection", "自动连接", "Conexión automática", "Automatische Verbindung", "Connexion auto", "Connessione automatica", "自動接続", "Conexão automática" };
        /// <summary>
        /// 0.Baud Rate 1.波特率 2.Velocidad_de_transmisión_de_baudios 3.Baudrate 4.Vitesse_en_Baud 5.Velocità_di_trasmissione_dati 6.通信速度 7.Baud_Rate
        /// </summary>
        public string[] lanBaud = { "Baud Rate", "波特率", "Velocidad de transmisión de baudios", "Baudrate", "Vitesse en Baud", "Velocità di trasmissione dati", "通信速度", "Baud Rate" };
        /// <summary>
        /// 0.Bits/Parity 1.数据位/校验类型 2.Bits/Paridad 3.Bits/Parität 4.Bits/Parité 5.Bit/Parità 6.ビット/パリティ 7.Bits/Paridade
        /// </summary>
        public string[] lanParity = { "Bits/Parity", "数据位/校验类型", "Bits/Paridad", "Bits/Parität", "Bits/Parité", "Bit/Parità", "ビット/パリティ", "Bits/Paridade" };
        /// <summary>
        /// 0.Stop Bits 1.停止位 2.Bits_de_parada 3.Stopp-Bits 4.Bits_d'arrêt 5.Bit_di_stop 6.ストップビット 7.Stop_Bits
        /// </summary>
        public string[] lanStopBits = { "Stop Bits", "停止位", "Bits de parada", "Stopp-Bits", "Bits d'arrêt", "Bit di stop", "ストップビット", "Stop Bits" };
        /// <summary>
        /// 0.Handshake 1.数据流控制 2.Handshake 3.Handshake 4.Contrôle_flux 5.Handshake 6.ハンドシェイク 7.Handshake
        /// </summary>
        public string[] lanHandshake = { "Handshake", "数据流控制", "Handshake", "Handshake", "Contrôle flux", "Handshake", "ハンドシェイク", "Handshake" };
        /// <summary>
        /// 0.8/NONE,8/ODD,8/EVEN 1.8/无,8/奇校验,8/偶校验 2.8/NINGUNA,8/IMPAR,8/PAR 3.8/KEINE,8/UNGERADE,8/GERADE 4.8/AUCUN,8/IMPAIR,8/PAIR
        /// 5.8/NESSUNA,8/DISPARI,8/PARI 6.8/なし，8/奇数，8/偶数 7.8/NADA,8/ODD,8/EVEN
        /// </summary>
        public List<string[]> lanParityList = new List<string[]>() {
            new string[]{ "8/NONE", "8/ODD", "8/EVEN" },
            new string[]{"8/无","8/奇校验","8/偶校验"},
            new string[]{"8/NINGUNA","8/IMPAR","8/PAR"},
            new string[]{"8/KEINE","8/UNGERADE","8/GERADE"},
            new string[]{"8/AUCUN","8/IMPAIR","8/PAIR"},
            new string[]{"8/NESSUNA","8/DISPARI","8/PARI"},
            new string[]{"8/なし","8/奇数","8/偶数"},
            new string[]{"8/NADA","8/ODD","8/EVEN"}};

        /// <summary>
        /// 0.Standard,x2 Height,x2 Height&Width 1.正常，x2 高，x2 高&宽 2.Estándar,x2 Altura,x2 Altura&Ancho 3.Standard,x2 Höhe,x2 Höhe&Breite
        /// 4.La norme,x2 Hauteur,x2 Haut.&Larg. 5.Standard,x2 Altezza,x2 Alt.&Larg. 6.標準，x2高さ，x2高さと幅 7.padrão,x2 Altura,x2 Alt.&Larg.
        /// </summary>
        public List<string[]> lanFontsizeList = new List<string[]>() {
            new string[]{ "Standard", "x2 Height", "x2 Height&Width" },
            new string[]{ "正常", "x2 高", "x2 高&宽" },
            new string[]{ "Estándar", "x2 Altura", "x2 Altura&Ancho" },
            new string[]{ "Standard", "x2 Höhe", "x2 Höhe&Breite" },
            new string[]{ "La norme", "x2 Hauteur", "x2 Haut.&Larg." },
            new string[]{ "Standard", "x2 Altezza", "x2 Alt.&Larg." },
            new string[]{ "標準", "x2高さ", "x2高さと幅" },
            new string[]{ "padrão", "x2 Altura", "x2 Alt.&Larg." } };
        /// <summary>
        /// 0.NONE,Xon/Xoff,RTS/CTS 1.无，Xon/Xoff,硬件 2.NINGUNA,Xon/Xoff,RTS/CTS 3.KEINE,Xon/Xoff,RTS/CTS 4.AUCUN,Xon/Xoff,RTS/CTS
        /// 5.NESSUNA,Xon/Xoff,RTS/CTS 6.なし,Xon/Xoff,RTS/CTS 7.NADA,Xon/Xoff,RTS/CTS
        /// </summary>
        public List<string[]> lanHandshakeList = new List<string[]>() {
            new string[]{ "NONE", "Xon/Xoff", "RTS/CTS" },
            new string[]{"无","Xon/Xoff","硬件"},
            new string[]{"NINGUNA","Xon/Xoff","RTS/CTS"},
            new string[]{"KEINE","Xon/Xoff","RTS/CTS"},
            new string[]{"AUCUN","Xon/Xoff","RTS/CTS"},
            new string[]{"NESSUNA","Xon/Xoff","RTS/CTS"},
            new string[]{"なし","Xon/Xoff","RTS/CTS"},
            new string[]{"NADA","Xon/Xoff","RTS/CTS"}};

        /// <summary>
        /// 0.EXPORT LOGS 1.导出日志 2.Exportar registro3.LOGS DER AUSFUHR 4.Exporter le journal 5.LOGHI DI ESPORTAZIONE 6.ログのエクスポート
        /// 7.LOGOS DE EXPORTAÇÃO
        /// </summary>
        public string[] lanLog = { "EXPORT LOGS", "导出日志", "Exportar registro", "LOGS DER AUSFUHR", "Exporter le journal", "LOGHI DI ESPORTAZIONE", "ログのエクスポート", "LOGOS DE EXPORTAÇÃO" };
        /// <summary>
        /// 0.Auto Connection,Smart Alert,Baud Rate,Stop Bit,Bits/Parity,Flowctrl,ACM500 compatible,Copy capability,Print Width,Copies,
        ///Feeding lines,Font Size,Data Save,Command Set,Language,Char Encoding,Template No.,Custom Width,Power Output 5V,
        ///Restore Defaults,Management,Auto CR,Auto Line Feed,Left Margin
        /// 1.自动连接,智能提醒,波特率,停止位,数据位/校验类型,数据流控制,ACM500兼容,拷贝力,行宽,打印份数,走纸行数,字体大小,数据保存,指令集,显示语言,
        ///字符编码,模板号,自定义纸宽,串口5V输出,恢复出厂默认,使用权限管理,自动回车,自动换行,左边界
        ///2.Conexión_automática,Alerta_inteligente,Velocidad_de_transmisión_de_baudios,Bit_de_parada,Bits/Paridad,Control_de_flujo,
        ///ACM500_compatible,Función_de_copia,Ancho_de_impresión,Copia,Linhas_em_branco,Tamaño_de_fuente,Data_Save,Conjunto_de_comandos,
        ///Idioma,Codificación_de_caracteres,Selección_de_plantilla,Ancho_personalizado,Salida_5 V,Restaurar_valores_predeterminados,Gestión,
        ///CR_automático,Salto_de_línea_automático,Margen_izquierdo
        ///3.Automatische_Verbindung,Smart_Alert,Baudrate,Stoppbit,Bits/Parität,Durchflusskontrolle,ACM500_compatible,Kopierfunktion,Aufdruckbreite,Kopien,
        ///Fütterungslinien,Schriftgröße,Data_Save,Befehlssatz,Sprache,Zeichenkodierung,Template-Auswahl,Benutzerspezifische_Breite,Ausgangsleistung_5 V,
        ///Standardeinstellungen_wiederherstellen,Management,Auto-CR,Automatischer_Zeilenvorschub,Linker_Rand
        ///4.Connexion_auto,Alerte_intelligente,Vitesse_en_Baud,Bit_d'arrêt,Bits/Parité,Ctrl_débit,ACM500_compatible,Capacité_de_copie,Largeur_impression,Copie,
        ///Lignes_d'alim.,Taille_de_police,Data_Save,Jeu_de_commandes,Langue,Codage_caractères,Sélection_modèle,Largeur_personnalisée,Puissance_sortie_5 V,
        /// Restaurer_param._par_défaut,Gestion,CR_auto,Saut_de_ligne_auto,Marge_gauche
        ///5.Connessione_automatica,Avviso_intelligente,Velocità_di_trasmissione_dati,Bit_di_stop,Bit/Parità,Controllo_flusso,ACM500_compatible,Capacità_di_copia,Larghezza_di_stampa,Copie,
        ///Righe_vuote,Dimensione_font,Data_Save,Set_di_comandi,Lingua,Codifica_caratteri,Selezione_modello,Larghezza_personalizzata,Potenza_in_uscita_5 V,
        ///Ripristina_impostazioni_predefinite,Gestione,CR_automatico,Avanzamento_riga_automatico,Margine_Sinistro
        ///6.自動接続,スマートアラート,通信速度,ストップビット,ビット/パリティ,フロー制御,ACM500 compatible,コピー機能,印字幅,コピー,
        ///フィード行数,フォントサイズ,Data_Save,コマンドセット,言語,文字のエンコード,テンプレートの選択,カスタム幅,出力_5V,
        ///デフォルトに戻す,管理,自動キャリッジリターン,自動ラインフィード,左余白
        /// 7.Conexão_automática,Alerta_Inteligente.,Baud_Rate,Stop_Bits,Bits/Paridade,Handshake,ACM500_compatible,Funcao_de_copia,Largura_de_Impressão,cópias,
        /// linhas_em_branco,Tamanho_da_fonte,Data_Save,Conj._comandos,Idioma,Cod_Char,Template_No.,Largura_customizada,Saida_5V,Rest._predet.,Gestao,
        /// Auto_CR,Auto_Line_Feed,Margem_esquerda
        /// </summary>
        public List<string[]> lanLogList = new List<string[]>() {
            new string[]
            { "Auto Connection", "Smart Alert", "Baud Rate", "Stop Bit", "Bits/Parity", "Flowctrl", "ACM500 compatible", "Copy capability", "Print Width", "Copies",
                "Feeding lines", "Font Size", "Data Save", "Command Set", "Language", "Char Encoding", "Template No.", "Custom Width", "Power Output 5V",
                "Restore Defaults", "Management", "Auto CR", "Auto Line Feed", "Left Margin" },
            new string[]{ "自动连接","智能提醒","波特率","停止位","数据位/校验类型","数据流控制","ACM500兼容","拷贝力","行宽","打印份数","走纸行数","字体大小","数据保存","指令集","显示语言",
                "字符编码","模板号","自定义纸宽","串口5V输出","恢复出厂默认","使用权限管理","自动回车","自动换行","左边界"},
            new string[]{"Conexión automática","Alerta inteligente","Velocidad de transmisión de baudios","Bit de parada","Bits/Paridad","Control de flujo",
                "ACM500 compatible","Función de copia","Ancho de impresión","Copia","Linhas em branco","Tamaño de fuente","Data Save","Conjunto de comandos",
                "Idioma","Codificación de caracteres","Selección de plantilla","Ancho personalizado","Salida 5\u00A0V","Restaurar valores predeterminados","Gestión",
                "CR automático","Salto de línea automático","Margen izquierdo" },
            new string[]{"Automatische Verbindung","Smart Alert","Baudrate","Stoppbit","Bits/Parität","Durchflusskontrolle","ACM500 compatible","Kopierfunktion",
                "Aufdruckbreite","Kopien","Fütterungslinien","Schriftgröße","Data Save","Befehlssatz","Sprache","Zeichenkodierung","Template-Auswahl","Benutzerspezifische Breite",
                "Ausgangsleistung 5 V","Standardeinstellungen wiederherstellen","Management","Auto-CR","Automatischer Zeilenvorschub","Linker Rand" },
            new string[]{"Connexion auto","Alerte intelligente","Vitesse en Baud","Bit d'arrêt","Bits/Parité","Ctrl débit","ACM500 compatible","Capacité de copie",
                "Largeur impression","Copie","Lignes d'alim.","Taille de police","Data Save","Jeu de commandes","Langue","Codage caractères","Sélection modèle","Largeur personnalisée",
                "Puissance sortie 5\u00A0V","Restaurer param. par défaut","Gestion","CR auto","Saut de ligne auto","Marge gauche" },
            new string[]{"Connessione automatica","Avviso intelligente","Velocità di trasmissione dati","Bit di stop","Bit/Parità","Controllo flusso","ACM500 compatible","Capacità di copia",
                "Larghezza di stampa","Copie","Righe vuote","Dimensione font","Data Save","Set di comandi","Lingua","Codifica caratteri","Selezione modello","Larghezza personalizzata",
                "Potenza in uscita 5\u00A0V","Ripristina impostazioni predefinite","Gestione","CR automatico","Avanzamento riga automatico","Margine Sinistro" },
            new string[]{"自動接続","スマートアラート","通信速度","ストップビット","ビット/パリティ","フロー制御","ACM500 compatible","コピー機能","印字幅","コピー",
                "フィード行数","フォントサイズ","Data Save","コマンドセット","言語","文字のエンコード","テンプレートの選択","カスタム幅","出力 5V","デフォルトに戻す","管理","自動キャリッジリターン",
                "自動ラインフィード","左余白"},
            new string[]{"Conexão automática","Alerta Inteligente.","Baud Rate","Stop Bits","Bits/Paridade","Handshake","ACM500 compatible","Funcao de copia",
                "Largura de Impressão","cópias","linhas em branco","Tamanho da fonte","Data Save","Conj. comandos","Idioma","Cod Char","Template No.","Largura customizada",
                "Saida 5V","Rest. predet.","Gestao","Auto CR","Auto Line Feed","Margem esquerda" } };

        /// <summary>
        /// 0.Custom Width 1.自定义纸宽 2.Ancho personalizado 3.Benutzerspezifische Breite 4.Largeur personnalisée 5.Larghezza personalizzata 6.カスタム幅 7.Largura customizada
        /// </summary>
        public string[] lanWidSet = { "Custom Width", "自定义纸宽", "Ancho personalizado", "Benutzerspezifische Breite", "Largeur personnalisée", "Larghezza personalizzata", "カスタム幅", "Largura customizada" };

        /// <summary>
        /// 0.Firmware 1.固件 2.Firmware 3.Firmware 4.Firmware 5.Firmware 6.ファームウェア 7.Firmware
        /// </summary>
        public string[] lanFirmwareTitle = { "Firmware", "固件", "Firmware", "Firmware", "Firmware", "Firmware", "ファームウェア", "Firmware" };
        /// <summary>
        /// 0.Select File 1.选择文件 2.Seleccionar archivo 3.Datei auswählen 4.Sélectionner un fichier 5.Selezionare file 6.ファイルを選択 7.Selecionar arquivo
        /// </summary>
        public string[] lanSelFile = { "Select File", "选择文件", "Seleccionar archivo", "Datei auswählen", "Sélectionner un fichier", "Selezionare file", "ファイルを選択", "Selecionar arquivo" };
        /// <summary>
        /// 0.UPLOAD 1.上载 2.CARGAR 3.HOCHLADEN 4.CHARGER 5.CARICA 6.アップロード 7.Carregar
        /// </summary>
        public string[] lanUpload = { "UPLOAD", "上载", "CARGAR", "HOCHLADEN", "CHARGER", "CARICA", "アップロード", "Carregar" };

        /// <summary>
        /// 0.Data Management 1.数据管理 2.Gestión de datos 3.Datenmanagement 4.Gestion des données 5.Gestione dei dati 6.データ管理 7.Gestão de dados
        /// </summary>
        public string[] lanDataTitle = { "Data Management", "数据管理", "Gestión de datos", "Datenmanagement", "Gestion des données", "Gestione dei dati", "データ管理", "Gestão de dados" };
        /// <summary>
        /// 0.PREVIEW 1.预览 2.Previsualización 3.Vorschau 4.Aperçu 5.Anteprima 6.プレビュー 7.Pré-Visualização
        /// </summary>
        public string[] lanBtnPreview = { "PREVIEW", "预览", "Previsualización", "Vorschau", "Aperçu", "Anteprima", "プレビュー", "Pré-Visualização" };
        /// <summary>
        /// 0.No. 1.序号 2.N.º 3.Nr. 4.Numéro 5.N. 6.番号 7.Número
        /// </summary>
        public string[] lanDataC1 = { "No.", "序号", "N.º", "Nr.", "Numéro", "N.", "番号", "Número" };
        /// <summary>
        /// 0 data 1.数据 2.datos 3.daten 4.données 5.dati 6.データが 7.dados
        /// </summary>
        public string[] lanDataC2 = { "data", "数据", "datos", "daten", "données", "dati", "データが", "dados" };
        /// <summary>
        /// 0.count 1.打印次数 2.recuentos 3.Anzahl 4.comptage 5.conteggio 6.カウント 7.Contagem
        /// </summary>
        public string[] lanDataC3 = { "count", "打印次数", "recuentos", "Anzahl", "comptage", "conteggio", "カウント", "Contagem" };
        /// <summary>
        /// 0.template name 1.模板名 2.nombre_de_la_plantilla 3.der_vorlagenname 4.nom_du_ticket 5.nome_del_modello 6.テンプレート名 7.nome_do_template
        /// </summary>
        public string[] lanDataC4 = { "template name", "模板名", "nombre de la plantilla", "der vorlagenname", "nom du ticket", "nome del modello", "テンプレート名", "nome do template" };
        /// <summary>
        /// 0.Multi-line printing status 1.多行打印状态 2.Estado_de_la_impresión_multilínea 3.Status_des_Mehrzeilendrucks 4.État_d'impression_multiligne 5.Stato_di_stampa_multilinea 6.複数行印刷状態 7.Estado_de_impressão_multi-linhas
        /// </summary>
        public string[] lanDataC5 = { "Multi-line printing status", "多行打印状态", "Estado de la impresión multilínea", "Status des Mehrzeilendrucks", "État d'impression multiligne", "Stato di stampa multilinea", "複数行印刷状態", "Estado de impressão multi-linhas" };
        /// <summary>
        /// 0.Multi-line printing sequence number (PSN) 1.多行打印序号 2.Número_de_impresión_multilínea 3.Seriennummer_für_Mehrzeilendruck 4.Numéro_d'ordre_de_l'impression_multiligne
        /// 5.N_di_serie_di_stampa_multilinea 6.複数行印刷番号 7.Número_de_série_de_impressão_multi-linhas
        /// </summary>
        public string[] lanDataC6 = { "Multi-line printing sequence number (PSN)", "多行打印序号", "Número de impresión multilínea", "Seriennummer für Mehrzeilendruck", "Numéro d'ordre de l'impression multiligne", "N. di serie di stampa multilinea", "複数行印刷番号", "Número de série de impressão multi-linhas" };

        /// <summary>
        /// 0.Show 'count' 1.显示打印次数 2.Mostrar 'contar' 3.Zeige'Anzahl' 4.Afficher_le_nombre 5.Mostra'Conta' 6.ショーカウント 7.Mostrar_contagem
        /// </summary>
        public string[] lanShowCount = { "Show 'count'", "显示打印次数", "Mostrar 'contar'", "Zeige'Anzahl'", "Afficher le nombre", "Mostra'Conta'", "ショーカウント", "Mostrar contagem" };
        /// <summary>
        /// 0.Hide 'count' 1.隐藏打印次数 2.Ocultar 'contar' 3.Hide'count' 4.Masquer_le_compte 5.Nascondi'Conta' 6.ハイドカウント 7.Esconder_a_contagem
        /// </summary>
        public string[] lanHideCount = { "Hide 'count'", "隐藏打印次数", "Ocultar 'contar'", "Hide'count'", "Masquer le compte", "Nascondi'Conta'", "ハイドカウント", "Esconder a contagem" };

        /// <summary>
        /// 0.About 1.关于 2.Acerca_de 3.Über 4.À_propos_de 5.Informazioni_su 6.情報 7.Sobre
        /// </summary>
        public string[] lanAboutTitle = { "About", "关于", "Acerca de", "Über", "À propos de", "Informazioni su", "情報", "Sobre" };
        /// <summary>
        /// 0.Version 1.版本 2.Versión 3.Version 4.Version 5.Versione 6.バージョン 7.Versão
        /// </summary>
        public string[] lanVer = { "Version", "版本", "Versión", "Version", "Version", "Versione", "バージョン", "Versão" };
        /// <summary>
        /// 0.Help 1.帮助 2.Ayuda 3.Hilfe 4.Aide 5.Aiuto 6.ヘルプ 7.Ajuda
        /// </summary>
        public string[] lanHelp = { "Help", "帮助", "Ayuda", "Hilfe", "Aide", "Aiuto", "ヘルプ", "Ajuda" };
        /// <summary>
        /// 0.Port 1.端口 2.Puerto 3.Port 4.Port5.Porta 6.ポート 7.Porta
        /// </summary>
        public string[] lanPort = { "Port", "端口", "Puerto", "Port", "Port", "Porta", "ポート", "Porta" };

        /// <summary>
        ///0.Warning 1.警告 2.Advertencia 3.Warnung 4.Avertissement 5.Allarme 6.警告 7.Alerta
        /// </summary>
        public string[] lanWarnTitle = { "Warning", "警告", "Advertencia", "Warnung", "Avertissement", "Allarme", "警告", "Alerta" };

        /// <summary>
        /// 0.To delete a user. 1.是否删除该用户？ 2.¿Desea eliminar este usuario? 3.Möchten_Sie_diesen_Benutzer_löschen? 4.Voulez-vous_supprimer_cet_utilisateur?
        /// 5.Eliminare_questo_utente? 6.このユーザーを削除しますか？ 7.Deseja_excluir_este_usuário?
        /// </summary>
        public string[] tipDelUserCheck = { "Do you want to delete this user?", "是否删除该用户？", "¿Desea eliminar este usuario?", "Möchten Sie diesen Benutzer löschen?", "Voulez-vous supprimer cet utilisateur\u00A0?", "Eliminare questo utente?", "このユーザーを削除しますか？", "Deseja excluir este usuário?" };
        /// <summary>
        /// 0.To delete a template. 1.是否删除该模板？ 2.¿Desea eliminar esta plantilla? 3.Möchten_Sie_diese_Vorlage_löschen? 4.Voulez-vous_supprimer_ce_modèle?
        /// 5.Eliminare_questo_modello? 6.このテンプレートを削除しますか? 7.Deseja excluir este template?
        /// </summary>
        public string[] tipDelTmpCheck = { "Do you want to delete this template?", "是否删除该模板？", "¿Desea eliminar esta plantilla?", "Möchten Sie diese Vorlage löschen?", "Voulez-vous supprimer ce modèle\u00A0?", "Eliminare questo modello?", "このテンプレートを削除しますか？", "Deseja excluir este template ?" };
        /// <summary>
        /// 0.Is the printer updated to the latest firmware? 1.是否更新至最新版本固件？ 2.¿La impresora tiene instalada la última versión de firmware?
        /// 3.Ist der Drucker auf die neueste Firmware aktualisiert? 4.L'imprimante est-elle mise à jour avec le dernier firmware? 5.La stampante è stata aggiornata
        /// alla versione firmware più recente? 6.プリンタは最新のファームウェアに更新済みですか? 7.A impressora está atualizada com o firmware mais recente?
        /// </summary>
        public string[] tipUpDateFw = { "Is the printer updated to the latest firmware?", "是否更新至最新版本固件？", "¿La impresora tiene instalada la última versión de firmware?", "Ist der Drucker auf die neueste Firmware aktualisiert?", "L'imprimante est-elle mise à jour avec le dernier firmware\u00A0?", "La stampante è stata aggiornata alla versione firmware più recente?", "プリンタは最新のファームウェアに更新済みですか？", "A impressora está atualizada com o firmware mais recente?" };
        /// <summary>
        /// 0.There is no printer connected at present.Please confirm to save the template. 1.当前没有连接打印机，请确认是否保存模板?
        /// 2.Actualmente no hay conectada una impresora. Por favor, confirme en guardar la plantilla.
        /// 3.Derzeit steht keine Verbindung zum Drucker.Bitte bestätigen, um die Vorlage zu speichern.
        /// 4.Il n'y a aucune imprimante connectée actuellement. Veuillez confirmer pour enregistrer le modèle.
        /// 5.Attualmente non è collegata alcuna stampante.Confermare per salvare il modello.
        /// 6.現在接続されているプリンタはありません。テンプレートが保存されたことを確認してください。
        /// 7.Não há impressora conectada no momento.Por favor,confirme para salvar o template?
        /// </summary>
        public string[] tipSaveas = { "There is no printer connected at present. Please confirm to save the template?", "当前没有连接打印机，请确认是否保存模板？", "No hay ninguna impresora conectada en este momento. Confirme que desea guardar la plantilla.", "Es ist derzeit kein Drucker angeschlossen. Bitte bestätigen Sie, um die Vorlage zu speichern.", "Il n'y a aucune imprimante connectée actuellement. Veuillez confirmer pour enregistrer le modèle.", "Nessuna stampante collegata. Confermare per salvare il modello.", "現在接続されているプリンタはありません。 テンプレートが保存されたことを確認してください。", "Não há impressora conectada no momento. Por favor, confirme para salvar o template." };

        /// <summary>
        /// 0.DELETE USER 1.删除用户 2.BORRAR USUARIO 3.BENUTZER LÖSCHEN 4.SUPPRIMER UN UTILISATEUR 5.ELIMINA UTENTE
        /// </summary>
        public string[] lanDelUser = { "DELETE USER", "删除用户", "BORRAR USUARIO", "BENUTZER LÖSCHEN", "SUPPRIMER UN UTILISATEUR", "ELIMINA UTENTE", "ユーザーの削除", "DELETAR USUÁRIO" };
        /// <summary>
        /// 0.DELETE TEMPLATE 1.删除模板 2.BORRAR PLANTILLA 3.VORLAGE LÖSCHEN 4.SUPPRIMER UN MODÈLE 5.ELIMINA MODELLO
        /// </summary>
        public string[] lanDelTmp = { "DELETE TEMPLATE", "删除模板", "BORRAR PLANTILLA", "VORLAGE LÖSCHEN", "SUPPRIMER UN MODÈLE", "ELIMINA MODELLO", "テンプレートの削除", "DELETAR TEMPLATE" };

        /// <summary>
        /// 0. Change succeed 1.切换成功 2.Cambio completado correctamente 3.Änderung erfolgreich 4.Modification réussie 5.Modifica completata 6.変更に成功しました。 7.Mudança bem-sucedida
        /// </summary>
        public string[] tipChange = { "Change succeed", "切换成功", "Cambio completado correctamente", "Änderung erfolgreich", "Modification réussie", "Modifica completata", "変更に成功しました。", "Mudança bem-sucedida" };
        /// <summary>
        /// 0.Font load failed! 1.字体加载失败! 2.Se ha producido un error al cargar la fuente. 3.Laden_der_Schriftart_fehlgeschlagen. 4.Échec_chargement_police.
        /// 5.Impossibile_caricare_il_carattere 6.フォントのロードに失敗しました。 7.Falha_no_carregamento_da_fonte.
        /// </summary>
        public string[] tipFont = { "Font load failed!", "字体加载失败!", "Se ha producido un error al cargar la fuente.", "Laden der Schriftart fehlgeschlagen.", "Échec chargement police.", "Impossibile caricare il carattere.", "フォントのロードに失敗しました。", "Falha no carregamento da fonte." };
        /// <summary>
        /// 0.Success. 1.成功 2.Se ha completado correctamente. 3.Erfolgreich. 4.Succès. 5.Operazione riuscita. 6.成功 7.Sucesso.
        /// </summary>
        public string[] tipSuccess = { "Success.", "成功", "Se ha completado correctamente.", "Erfolgreich.", "Succès.", "Operazione riuscita.", "成功", "Sucesso." };
        /// <summary>
        /// 0.Success!Take effect after printer restart. 1.设置成功！打印机重启后生效 2.Perfecto. Se aplicará tras reiniciar la impresora.
        /// 3.Erfolgreich! Wird nach dem Neustart des Druckers angewendet. 4.C'est bon! Cela prendra effet après le redémarrage de l'imprimante.
        /// 5.Operazione riuscita. L’impostazione diventerà effettiva dopo il riavvio della stampante. 6.成功しました！プリンタの再起動後に有効になります。 7.OK! Reinicie a impr. para ajuste.
        /// </summary>
        public string[] tipSetSucc = { "Success!Take effect after printer restart.", "设置成功！打印机重启后生效", "Perfecto. Se aplicará tras reiniciar la impresora.", "Erfolgreich! Wird nach dem Neustart des Druckers angewendet.", "C'est bon\u00A0! Cela prendra effet après le redémarrage de l'imprimante.", "Operazione riuscita. L’impostazione diventerà effettiva dopo il riavvio della stampante.", "成功しました！プリンタの再起動後に有効になります。", "OK! Reinicie a impr. para ajuste." };
        /// <summary>
        /// 0.Failure. 1.失败 2.Se ha producido un error. 3.Fehler. 4.Échec. 5.Operazione non riuscita. 6.失敗 7.Falha.
        /// </summary>
        public string[] tipFail = { "Failure.", "失败", "Se ha producido un error.", "Fehler.", "Échec.", "Operazione non riuscita.", "失敗", "Falha." };
        /// <summary>
        /// 0.Printer disconnected! 1.打印机未连接! 2.Se ha desconectado la impresora 3.Drucker getrennt 4.Imprimante déconnectée. 5.Stampante scollegata.
        /// 6.プリンタが未接続です。 7.Impressora desconectada
        /// </summary>
        public string[] tipPrinter = { "Printer disconnected!", "打印机未连接!", "Se ha desconectado la impresora.", "Drucker getrennt.", "Imprimante déconnectée.", "Stampante scollegata.", "プリンタが未接続です。", "Impressora desconectada" };
        /// <summary>
        /// 0.Missing item 1.选项未填写　2.Falta un elemento. 3.Fehlendes Element. 4.Élément manquant. 5.Elemento mancante. 6.欠品の品目. 7.Falta um item.
        /// </summary>
        public string[] tipMissItem = { "Missing item", "选项未填写", "Falta un elemento", "Fehlendes Element", "Élément manquant", "Elemento mancante", "欠品の品目", "Falta um item" };
        /// <summary>
        /// 0.Exceeds printable width. 1.超过可打印宽度 2.Supera el ancho imprimible. 3.Bedruckbare_Breite_wird_überschritten. 4.Dépasse la largeur imprimable.
        /// 5.Supera la larghezza stampabile. 6.印刷可能幅を超えています。7.Largura da impressora excedido.
        /// </summary>
        public string[] tipWidth = { "Exceeds printable width", "超过可打印宽度", "Supera el ancho imprimible", "Bedruckbare Breite wird überschritten", "Dépasse la largeur imprimable", "Supera la larghezza stampabile", "印刷可能幅を超えています", "Largura da impressora excedido" };
        /// <summary>
        /// 0.Changing the width will cancel the multi-line printing mode,Whether to proceed? 1.改变宽度将取消多行打印模式，是否继续?
        /// 2.Al cambiar el ancho se cancelará el modo de impresión multilínea, ¿Si se desea continuar?
        /// 3.Die Änderung der Breite beendet den Modus Mehrzeilendruck, Fortsetzen oder nicht?
        /// 4.La modification de la largeur annulera le mode d'impression multiligne, Voulez-vous continuer?
        /// 5.Cambio della larghezza annullerà la modalità di stampa multilinea, Continua o no?
        /// 6.幅が変更されたら複数行印刷モードが取り消されます, 続きますか?7.A alteração da largura irá cancelar o modo de impressão multi-linhas,Se deve continuar?
        /// </summary>
        public string[] tipChangeWidth = { "Changing the width will cancel the multi-line printing mode, Whether to proceed?", "改变宽度将取消多行打印模式，是否继续?", "Al cambiar el ancho se cancelará el modo de impresión multilínea, Si se desea continuar?", "Die Änderung der Breite beendet den Modus Mehrzeilendruck, Fortsetzen oder nicht?", "La modification de la largeur annulera le mode d'impression multiligne, Voulez-vous continuer? ", "Cambio della larghezza annullerà la modalità di stampa multilinea, Continua o no?", "幅が変更されたら複数行印刷モードが取り消されます, 続きますか?", "A alteração da largura irá cancelar o modo de impressão multi-linhas, Se deve continuar?" };

        /// <summary>
        /// 0.The picture width is too narrow. 1.图片宽度过小 2.El ancho de la imagen es demasiado estrecho.　3.Die Bildbreite ist zu schmal.
        /// 4.La largeur de l'image est trop étroite. 5.La larghezza dell'immagine è troppo stretta. 6.写真の幅は狭すぎます　7.A largura da imagem é demasiado estreita
        /// </summary>
        public string[] tipminWidth = { "The picture width is too narrow.", "图片宽度过小", "El ancho de la imagen es demasiado estrecho.", "Die Bildbreite ist zu schmal.", "La largeur de l'image est trop étroite.", "La larghezza dell'immagine è troppo stretta.", "写真の幅は狭すぎます。", "A largura da imagem é demasiado estreita." };
        /// <summary>
        /// 0.Cannot be empty 1.不可为空 2.No puede estar en blanco 3.Darf_nicht_leer_sein 4.Ne_doit_pas_être_vide
        /// 5.Non_può_essere_vuoto 6.空白にはできません 7.Não_pode_estar_vazio
        /// </summary>
        public string[] tipEmpty = { "Cannot be empty", "不可为空", "No puede estar en blanco", "Darf nicht leer sein", "Ne doit pas être vide", "Non può essere vuoto.", "空白にはできません", "Não pode estar vazio" };
        /// <summary>
        /// 0.Failure to load firmware. 1.写入固件失败 2.Se ha producido un error al cargar el firmware.　3.Fehler beim Laden der Firmware.
        /// 4.Échec du chargement du firmware. 5.Impossibile caricare il firmware. 6.ファームウェアのロードに失敗しました。7.Falha ao carregar o firmware.
        /// </summary>
        public string[] tipFirmwareFail = { "Failure to load firmware.", "写入固件失败", "Se ha producido un error al cargar el firmware.", "Fehler beim Laden der Firmware.", "Échec du chargement du firmware.", "Impossibile caricare il firmware.", "ファームウェアのロードに失敗しました。", "Falha ao carregar o firmware." };
        /// <summary>
        /// 0.Successfully loaded firmware 1.写入固件成功 2.Firmware cargado correctamente　3.Firmware erfolgreich geladen 4.Firmware correctement chargé
        /// 5.Firmware caricato 6.ファームウェアのロードに成功しました 7.Firmware_carregado_com_sucesso
        /// </summary>
        public string[] tipFirmwareSucess = { "Successfully loaded firmware", "写入固件成功", "Firmware cargado correctamente", "Firmware erfolgreich geladen", "Firmware correctement chargé", "Firmware caricato", "ファームウェアのロードに成功しました", "Firmware carregado com sucesso" };
        /// <summary>
        /// 0.Failed to read 1.读取失败　2.Se ha producido un error de lectura. 3.Lesen fehlgeschlagen. 4.Échec de lecture. 5.Impossibile leggere.
        /// 6.読み込みに失敗しました。 7.Falha na leitura.
        /// </summary>
        public string[] tipReadFail = { "Failed to read", "读取失败", "Se ha producido un error de lectura.", "Lesen fehlgeschlagen.", "Échec de lecture.", "Impossibile leggere.", "読み込みに失敗しました。", "Falha na leitura." };
        /// <summary>
        /// 0.Failed to write 1.写入失败 2.Se ha producido un error de escritura. 3.Daten_konnten_nicht_geschrieben_werden. 4.Échec_d'écriture.
        /// 5.Impossibile_scrivere. 6.書き込みに失敗しました. 7.Falha_na_escrita.
        /// </summary>
        public string[] tipWriteFail = { "Failed to write", "写入失败", "Se ha producido un error de escritura.", "Daten konnten nicht geschrieben werden.", "Échec d'écriture.", "Impossibile scrivere.", "書き込みに失敗しました。", "Falha na escrita." };
        /// <summary>
        /// 0.Baud_rate_error 1.波特率错误 2.Error de velocidad de transmisión de baudios. 3.Fehler_bei_Baudrate. 4.Erreur_vitesse_Baud.
        /// 5.Errore_velocità_di_trasmissione_dati 6.通信速度エラー 7.Erro_na_Baud_rate
        /// </summary>
        public string[] tipBaudWrong = { "Baud rate error", "波特率错误", "Error de velocidad de transmisión de baudios", "Fehler bei Baudrate", "Erreur vitesse Baud", "Errore velocità di trasmissione dati", "通信速度エラー", "Erro na Baud rate" };
        /// <summary>
        /// 0.Set_automatic_baud_rate_or_baud_rate_error 1.设置自动波特率或是波特率错误 2.Error al establecer la tasa de Baud automática o la tasa de Baud. 3.Automatische_Baudrate_oder_Baud-Rate-Fehler_einstellen
        /// 4.Réglage_du_taux_de_Baud_automatique_ou_erreur_de_taux_de_Baud　5.Imposta_il_tasso_di_baud_automatico_o_l'errore_di_tasso_baud 6.ボーレートまたはボーレートエラーの自動設定 7.Erro_na_Baud_rate
        /// </summary>
        public string[] tipBaud = { "Set automatic baud rate or baud rate error", "设置自动波特率或是波特率错误", "Error al establecer la tasa de Baud automática o la tasa de Baud", "Automatische Baudrate oder Baud-Rate-Fehler einstellen", "Réglage du taux de Baud automatique ou erreur de taux de Baud", "Imposta il tasso di baud automatico o l'errore di tasso baud", "ボーレートまたはボーレートエラーの自動設定", "Erro na Baud rate" };
        /// <summary>
        /// 0.Template_names_cannot_be_the_same. 1.模板名不可相同 2.Los_nombres_de_plantilla_no_deben_coincidir 3.Vorlagennamen_dürfen_nicht_identisch_sein
        /// 4.Les_noms_de_modèles_ne_peuvent_pas_être_identiques　5.I_nomi_dei_modelli_non_possono_essere_uguali　6.同じテンプレート名は使えません。 7.Os_nomes_dos_templates_não_podem_ser_iguais.
        /// </summary>
        public string[] tipSameTmpName = { "Template names cannot be the same.", "模板名不可相同", "Los nombres de plantilla no deben coincidir", "Vorlagennamen dürfen nicht identisch sein", "Les noms de modèles ne peuvent pas être identiques", "I nomi dei modelli non possono essere uguali", "同じテンプレート名は使えません。", "Os nomes dos templates não podem ser iguais." };
        /// <summary>
        /// 0.Template_name_limit_is_16_bytes. 1.模板名限制16字节 2.El_nombre_de_la_plantilla_no_puede_tener_más_de_16_bytes._3.Der_Vorlagenname_ist_auf_16_Zeichen_begrenzt.
        /// 4.Le_nom_du_ticket_ne_doit_pas_excéder_16_bits.　5.Il_nome_del_modello_non_può_superare_i_16_byte.　6.テンプレート名の限度は16バイトです。 7.Limite_do_nome_do_template_é_de_16_bytes.
        /// </summary>
        public string[] tipTmpNameLmt = { "Template name limit is 16 bytes.", "模板名限制16字节", "El nombre de la plantilla no puede tener más de 16 bytes.", "Der Vorlagenname ist auf 16 Zeichen begrenzt.", "Le nom du ticket ne doit pas excéder 16\u00A0bits.", "Il nome del modello non può superare i 16 byte.", "テンプレート名の限度は16バイトです。", "Limite do nome do template é de 16 bytes." };
        /// <summary>
        /// 0.Duplicate_username 1.用户名重复 2.Duplicar_nombre_de_usuario 3.Benutzername_duplizieren 4.Dupliquer_le_nom_d'utilisateur
        /// 5.Duplica_nome_utente 6.重複したユーザー名 7.Nome_de_usuário_duplicado
        /// </summary>
        public string[] tipSameUserName = { "Duplicate username", "用户名重复", "Duplicar nombre de usuario", "Benutzername duplizieren", "Dupliquer le nom d'utilisateur", "Duplica nome utente", "重複したユーザー名", "Nome de usuário duplicado" };
        /// <summary>
        /// 0.Failed_to_delete_the_template. 1.删除模板失败 2.Se_ha_producido_un_error_al_eliminar_la_plantilla. 3.Löschung_der_Vorlage_fehlgeschlagen.
        /// 4.Échec_de_la_suppression_du_modèle.　5.Impossibile_eliminare_il_modello.　6.テンプレートの削除に失敗しました。 7.Falha_ao_excluir_o_template.
        /// </summary>
        public string[] tipDelTmpFail = { "Failed to delete the template.", "删除模板失败", "Se ha producido un error al eliminar la plantilla.", "Löschung der Vorlage fehlgeschlagen.", "Échec de la suppression du modèle.", "Impossibile eliminare il modello.", "テンプレートの削除に失敗しました。", "Falha ao excluir o template." };
        /// <summary>
        /// 0.User_name_less_than_16_characters 1.用户名限制16字节 2.Nombre_de_usuario_con_menos_de_16_caracteres.
        /// 3.Benutzername_mit_weniger_als_16_Zeichen　4.Nom_d'utilisateur_inférieur_à_16_caractères
        /// 5.Nome_utente_composto_da_meno_di_16_caratteri　6.ユーザー名は16文字未満です。　7.Nome_de_usuário_com_menos_de_16_caracteres.
        /// </summary>
        public string[] tipUsernameLimit = { "User name less than 16 characters", "用户名限制16字节", "Nombre de usuario con menos de 16\u00A0caracteres", "Benutzername mit weniger als 16\u00A0Zeichen", "Nom d'utilisateur inférieur à 16\u00A0caractères", "Nome utente composto da meno di 16 caratteri", "ユーザー名は16文字未満です。", "Nome de usuário com menos de 16 caracteres." };
        /// <summary>
        /// 0.Keep_at_least_one_user. 1.至少保留一个用户 2.Mantenga_al_menos_un_usuario. 3.Halten_Sie_mindestens_einen_Benutzer
        /// 4.Gardez_au_moins_un_utilisateur.　5.Mantenere_almeno_un_utente.　6.少なくとも1人のユーザを保ってください。 7.O_número_mínimo_de_usuários_é_1.
        /// </summary>
        public string[] tipMinUser = { "Keep at least one user.", "至少保留一个用户", "Mantenga al menos un usuario.", "Halten Sie mindestens einen Benutzer.", "Gardez au moins un utilisateur.", "Mantenere almeno un utente.", "少なくとも1人のユーザを保ってください。", "O número mínimo de usuários é 1." };
        /// <summary>
        /// 0.The_maximum_number_of_users_is_10. 1.最大用户数为10 2.10_usuarios_como_máximo 3.Es_sind_maximal_10_Benutzer_zulässig.
        /// 4.Le_nombre_maximal_d'utilisateurs_est_de_10　5.Il_numero_massimo_di_utenti_è_10.　6.最大のユーザー数は10名です。 7.O_número_máximo_de_usuários_é_de_10.
        /// </summary>
        public string[] tipUserCountLimit = { "The maximum number of users is 10.", "最大用户数为10", "10 usuarios como máximo", "Es sind maximal 10\u00A0Benutzer zulässig.", "Le nombre maximal d'utilisateurs est de\u00A010", "Il numero massimo di utenti è 10.", "最大のユーザー数は10名です。", "O número máximo de usuários é de 10 ." };
        /// <summary>
        /// 0.Password_is_6_digits 1.密码为6位 2.La_contraseña_tiene_6_dígitos. 3.Das_Passwort_ist_6-stellig. 4.Le_mot_de_passe_a_6_chiffres.
        /// 5.La_password_è_composta_da_6_cifre.　6.パスワードは6桁です。 7.A_senha_é_de_6_dígitos.
        /// </summary>
        public string[] tipPassCount = { "Password is 6 digits", "密码为6位", "La contraseña tiene 6 dígitos.", "Das Passwort ist 6-stellig.", "Le mot de passe a 6\u00A0chiffres.", "La password è composta da 6 cifre.", "パスワードは6桁です。", "A senha é de 6 dígitos." };
        /// <summary>
        /// 0.Template_is_too_large 1.模板过大 2.La_plantilla_es_demasiado_grande. 3.Vorlage_ist_zu_gross.
        /// 4.Modèle_trop_volumineux.　5.Modello_troppo_largo.　6.テンプレートが大きすぎます。 7.Template_está_muito_grande.
        /// </summary>
        public string[] tipTmpDataLimit = { "Template is too large", "模板过大", "La plantilla es demasiado grande.", "Vorlage ist zu gross.", "Modèle trop volumineux.", "Modello troppo largo.", "テンプレートが大きすぎます。", "Template está muito grande." };
        /// <summary>
        /// 0.Picture_is_too_large 1.图片过大　2.La_imagen_es_demasiado_grande. 3.Bild_ist_zu_gross.
        /// 4.Image_trop_volumineuse.　5.Immagine_troppo_larga.　6.画像が大きすぎます。 7.Imagem_está_muito_grande.
        /// </summary>
        public string[] tipPicDataLimit = { "Picture is too large", "图片过大", "La imagen es demasiado grande.", "Bild ist zu gross.", "Image trop volumineuse.", "Immagine troppo larga.", "画像が大きすぎます。", "Imagem está muito grande." };
        /// <summary>
        /// 0.Failed_to_open_image. 1.打开图片失败 2.Se_ha_producido_un_error_al_abrir_la_imagen. 3.Bild_konnte_nicht_geöffnet_werden.
        /// 4.Échec_de_l'ouverture_de_l'image.　5.Impossibile_aprire_l’immagine.　6.画像を開けませんでした。 7.Falha_para_abrir_a_imagem.
        /// </summary>
        public string[] tipOpenImageFail = { "Failed to open image.", "打开图片失败", "Se ha producido un error al abrir la imagen.", "Bild konnte nicht geöffnet werden.", "Échec de l'ouverture de l'image.", "Impossibile aprire l’immagine.", "画像を開けませんでした。", "Falha para abrir a imagem." };
        /// <summary>
        /// 0.Failed_to_add_the_picture. 1.图片添加失败 2.Se_ha_producido_un_error_al_añadir_la_imagen. 3.Bild_konnte_nicht_hinzugefügt_werden.
        /// 4.Échec_de_l'ajout_de_l'image.　5.Impossibile_aggiungere_l’immagine.　6.画像の追加に失敗しました。 7.Falha_para_adicionar_a_imagem.
        /// </summary>
        public string[] tipPicFail = { "Failed to add the picture.", "图片添加失败", "Se ha producido un error al añadir la imagen.", "Bild konnte nicht hinzugefügt werden.", "Échec de l'ajout de l'image.", "Impossibile aggiungere l’immagine.", "画像の追加に失敗しました。", "Falha para adicionar a imagem." };
        /// <summary>
        /// 0.Too_many_pictures_added. 1.图片添加过多 2.Se_han_añadido_demasiadas_imágenes. 3.Zu_viele_Bilder_hinzugefügt.
        /// 4.Trop_d'images_ajoutées.　5.Troppe_immagini_aggiunte.　6.追加した画像が多すぎます。 7.Muitas_imagens_adicionadas.
        /// </summary>
        public string[] tipPicCountLimit = { "Too many pictures added.", "图片添加过多", "Se han añadido demasiadas imágenes.", "Zu viele Bilder hinzugefügt.", "Trop d'images ajoutées.", "Troppe immagini aggiunte.", "追加した画像が多すぎます。", "Muitas imagens adicionadas." };
        /// <summary>
        /// 0.Failed_to_transform_image. 1.图片处理失败 2.Se_ha_producido_un_error_al_transformar_la_imagen. 3.Bild_konnte_nicht_umgewandelt_werden.
        /// 4.Échec_de_la_transformation_de_l'image.　5.Impossibile_trasformare_l’immagine.　6.画像の変換に失敗しました。 7.Falha_para_transformar_a_imagem.
        /// </summary>
        public string[] tipPicTransFail = { "Failed to transform image.", "图片处理失败", "Se ha producido un error al transformar la imagen.", "Bild konnte nicht umgewandelt werden.", "Échec de la transformation de l'image.", "Impossibile trasformare l’immagine.", "画像の変換に失敗しました。", "Falha para transformar a imagem." };
        /// <summary>
        /// 0.Only_fill_in_'VariableN' 1.只能填写VariableN 2.Solo_incluir_en_'VariableN'.　3.Nur_'VariableN‘_eingeben.
        /// 4.Remplir_uniquement_dans_'VariableN'.　5.Compilare_solo_'VariabileN'.　6.‘変数N'のみ入力してください。 7.Preencha_apenas_'VariávelN'.
        /// </summary>
        public string[] tipFormatWrong = { "Only fill in 'VariableN'", "只能填写VariableN", "Solo incluir en 'VariableN'.", "Nur 'VariableN‘ eingeben.", "Remplir uniquement dans 'VariableN'.", "Compilare solo 'VariabileN'.", "‘変数N'のみ入力してください。", "Preencha apenas 'VariávelN'." };
        /// <summary>
        /// 0.IP_format_wrong 1.IP格式错误 2.Formato_de_IP_incorrecto 3.Falsches_IP-Format_4.Format_IP_erroné
        /// 5.Formato_IP_non_valido　6.IPの書式が正しくありません。 7.Formato_do_IP_está_errado
        /// </summary>
        public string[] tipIpFormat = { "IP format wrong", "IP格式错误", "Formato de IP incorrecto", "Falsches IP-Format", "Format IP erroné", "Formato IP non valido", "IPの書式が正しくありません。", "Formato do IP está errado" };
        /// <summary>
        /// 0.The_network_is_not_connected. 1.网络未连接 2.La_red_no_está_conectada. 3.Das_Netzwerk_ist_nicht_angeschlossen. 4.Le_réseau_n'est_pas_connecté.
        /// 5.La_rete_non_è_connessa.　6.ネットワークが接続されていません。 7.A_rede_não_está_conectada
        /// </summary>
        public string[] tipNetErr = { "The network is not connected.", "网络未连接", "La red no está conectada.", "Das Netzwerk ist nicht angeschlossen.", "Le réseau n'est pas connecté.", "La rete non è connessa.", "ネットワークが接続されていません。", "A rede não está conectada" };
        /// <summary>
        /// 0.Data_doesn't_exist. 1.数据不存在 2.Datos_inexistentes. 3.Daten_existieren_nicht. 4.Les_données_n'existent_pas.
        /// 5.I_dati_non_esistono.　6.データが存在しません。 7.Dados_inexistentes
        /// </summary>
        public string[] tipDataBlank = { "Data doesn't exist.", "数据不存在", "Datos inexistentes", "Daten existieren nicht", "Les données n'existent pas", "I dati non esistono", "データが存在しません。", "Dados inexistentes" };
        /// <summary>
        /// 0.Keep_at_least_3_templates. 1.至少保留3个模板 2.Conserve_al_menos_3_plantillas. 3.Mindestens_3_Vorlagen_behalten.
        /// 4.Garder_au_moins_3_modèles.　5.Tenere_almeno_3_modelli.　6.少なくとも3つのテンプレートを維持してください。 7.Mantenha_pelo_menos_3_modelos.
        /// </summary>
        public string[] tipTmpCountLimit = { "Keep at least 3 templates.", "至少保留3个模板", "Conserve al menos 3 plantillas.", "Mindestens 3\u00A0Vorlagen behalten.", "Garder au moins 3\u00A0modèles.", "Tenere almeno 3 modelli.", "少なくとも3つのテンプレートを維持してください。", "Mantenha pelo menos 3 modelos." };
        /// <summary>
        /// 0.Please_enter_a_separate_symbol. 1.请输入分割线符号 2.Introduzca_un_símbolo_independiente.　3.Geben_Sie_bitte_ein_separates_Symbol_ein.
        /// 4.Veuillez_saisir_un_symbole_distinct.　5.Inserire_un_simbolo_separato.　6.別の記号を入力してください。 7.Insira_um_símbolo_separado.
        /// </summary>
        public string[] tipChar = { "Please enter a separate symbol.", "请输入分割线符号", "Introduzca un símbolo independiente.", "Geben Sie bitte ein separates Symbol ein.", "Veuillez saisir un symbole distinct.", "Inserire un simbolo separato.", "別の記号を入力してください。", "Insira um símbolo separado." };
        /// <summary>
        /// 0.The_picture_exceeds_the_printable_width._Please_make_modification. 1.图片超出可打印宽度，请及时修改
        /// 2.La_imagen_supera_el_ancho_imprimible._Modifique 3.Das_Bild_überschreitet_die_bedruckbare_Breite._Bitte_Änderung_vornehmen
        /// 4.L'image_dépasse_la_largeur_imprimable._Veuillez_faire_une_modification　5.L’immagine_supera_la_larghezza_stampabile._Modificarla
        /// 6.この画像は印刷可能な幅を超えています。修正してください。　7.A_imagem_excede_a_largura_imprimível._Por_favor,_faça_a_modificação
        /// </summary>
        public string[] tipOverWidth = { "The picture exceeds the printable width. Please make modification.", "图片超出可打印宽度，请及时修改", "La imagen supera el ancho imprimible. Modifique", "Das Bild überschreitet die bedruckbare Breite. Bitte Änderung vornehmen", "L'image dépasse la largeur imprimable. Veuillez faire une modification", "L’immagine supera la larghezza stampabile. Modificarla", "この画像は印刷可能な幅を超えています。 修正してください。", "A imagem excede a largura imprimível. Por favor, faça a modificação" };
        /// <summary>
        /// 0.Preview_before_download. 1.先预览，再下载 2.Previsualice_antes_de_descargar. 3.Vorschau_vor_dem_Download. 4.Aperçu_avant_téléchargement.
        /// 5.Consente_di_visualizzare_un’anteprima_dei_dati_prima_del_download.　6.ダウンロードする前にプレビューを表示してください。 7.Visualize_antes_do_download.
        /// </summary>
        public string[] tipSaveData = { "Preview before download.", "先预览，再下载", "Previsualice antes de descargar.", "Vorschau vor dem Download.", "Aperçu avant téléchargement.", "Consente di visualizzare un’anteprima dei dati prima del download.", "ダウンロードする前にプレビューを表示してください。", "Visualize antes do download." };
        /// <summary>
        /// 0.Settings_changed,please_reconnect 1.设置变更，请重新连接 2.Configuración_modificada,_vuelva_a_conectar 3.Einstellungen_geändert,_bitte_erneut_verbinden
        /// 4.Paramètres_modifiés,_veuillez_vous_reconnecter　5.Impostazioni_modificate._Riconnettersi　6.設定が変更されたので再接続してください。 7.Configurações_alteradas,_reconecte-se
        /// </summary>
        public string[] tipSetChange = { "Settings changed, please reconnect", "设置变更，请重新连接", "Configuración modificada, vuelva a conectar", "Einstellungen geändert, bitte erneut verbinden", "Paramètres modifiés, veuillez vous reconnecter", "Impostazioni modificate. Riconnettersi", "設定が変更されたので再接続してください。", "Configurações alteradas, reconecte-se" };
        /// <summary>
        /// 0.There_is_no_network_card_in_the_current_printer. 1.当前打印机无网卡 2.No_hay_ninguna_tarjeta_de_red_en_la_impresora_actual.
        /// 3.Es_ist_keine_Netzwerkkarte_im_aktuellen_Drucker_vorhanden. 4.Il_n'y_a_aucune_carte_réseau_dans_l'imprimante_actuelle.
        /// 5.Nessuna_scheda_di_rete_nella_stampante_in_uso.　6.現在、プリンタにネットワークカードは挿入されていません。　7.Não_há_placa_de_rede_na_impressora_atual.
        /// </summary>
        public string[] tipNetCard = { "There is no network card in the current printer.", "当前打印机无网卡", "No hay ninguna tarjeta de red en la impresora actual.", "Es ist keine Netzwerkkarte im aktuellen Drucker vorhanden.", "Il n'y a aucune carte réseau dans l'imprimante actuelle.", "Nessuna scheda di rete nella stampante in uso.", "現在、プリンタにネットワークカードは挿入されていません。", "Não há placa de rede na impressora atual." };
        /// <summary>
        /// 0.Click_the_plus_sign_to_add_a_new_line. 1.点击加号添加新行 2.Haga_clic_en_el_signo_+_para_añadir_una_nueva_línea._3.Klicken_Sie_auf_das_Plus-Symbol,_um_eine_neue_Zeile_hinzuzufügen.
        /// 4.Pour_ajouter_une_ligne,_cliquez_sur_le_signe_«_+_».　5.Fare_clic_sul_segno_+_per_aggiungere_una_nuova_riga.　6.プラス記号をクリックして新しいラインを追加してください。
        /// 7.Clique_em_+_para_adicionar_uma_nova_linha.
        /// </summary>
        public string[] tipStartTmp = { "Click the plus sign to add a new line.", "点击加号添加新行", "Haga clic en el signo + para añadir una nueva línea.", "Klicken Sie auf das Plus-Symbol, um eine neue Zeile hinzuzufügen.", "Pour ajouter une ligne, cliquez sur le signe «\u00A0+\u00A0».", "Fare clic sul segno + per aggiungere una nuova riga.", "プラス記号をクリックして新しいラインを追加してください。", "Clique em + para adicionar uma nova linha." };
        /// <summary>
        /// 0.File_in_use. 1.文件正在使用 2.Archivo_en_uso 3.Datei_wird_derzeit_verwendet 4.Fichier_utilisé 5.File_in_uso 6.使用中のファイル 7.Arquivo_em_uso_.
        /// </summary>
        public string[] tipfopenAlready = { "File in use.", "文件正在使用", "Archivo en uso", "Datei wird derzeit verwendet", "Fichier utilisé", "File in uso", "使用中のファイル", "Arquivo em uso ." };
        /// <summary>
        /// 0.Frequent_clicks 1.频繁点击 2.Clics_frecuentes 3.Häufige_Klicks 4.Clics_fréquents
        /// 5.Frequenti_click 6.頻繁なクリック  7.Cliques_frequentes
        /// </summary>
        public string[] tipFreqClick = { "Frequent clicks", "频繁点击", "Clics frecuentes", "Häufige Klicks", "Clics fréquents", "Frequenti click", "頻繁なクリック", "Cliques frequentes" };
        /// <summary>
        /// 0.For_multi-line_printing,_only_continuous_printing_can_be_selected 1.多行打印只能连续选择
        /// 2.La_impresión_multilínea_sólo_puede_seleccionarse_de_forma_consecutiva 3.Mehrzeilendruck_ist_nur_fortlaufend_wählbar
        /// 4.L'impression_multiligne_ne_peut_être_sélectionnée_qu'en_continu　5.Per_la_stampa_multilinea,_è_solo_disponibile_la_selezione_continua
        /// 6.複数行印刷では連続して選択しなければなりません　7.A_impressão_de_multi-linhas_só_pode_ser_seleccionada_consecutivamente
        /// </summary>
        public string[] tipContinuSelection = { "For multi-line printing, only continuous printing can be selected", "多行打印只能连续选择", "La impresión multilínea sólo puede seleccionarse de forma consecutiva", "Mehrzeilendruck ist nur fortlaufend wählbar", "L'impression multiligne ne peut être sélectionnée qu'en continu", "Per la stampa multilinea, è solo disponibile la selezione continua", "複数行印刷では連続して選択しなければなりません", "A impressão de multi-linhas só pode ser seleccionada consecutivamente" };
        /// <summary>
        /// 0.Using_the_formula_line_requires_1_valid_multi-line_variable_line_at_least 1.使用公式行需要最少1行有效多行变量行
        /// 2.El_uso_de_líneas_de_fórmulas_requiere_un_mínimo_de_1_línea_variable_multilínea_válida　3.Um_Formelzeilen_zu_verwenden,_ist_mindestens_1_gültige_mehrzeilige_Variablenzeile_erforderlich
        /// 4.Un_minimum_d'une_ligne_à_variables_multilignes_est_requis_pour_utiliser_une_ligne_de_formule.　5.L'utilizzo_di_linea_di_formula_richiede_almeno_1_linea_di_variabile_multilinea_valida
        /// 6.公式行を使用するには最低1行の有効な複数行変量行が必要となります　7.A_utilização_de_linhas_de_fórmula_requer_um_mínimo_de1linha_variável_multi-linha_válida
        /// </summary>
        public string[] tipNeedMulVarRow = { "Using the formula line requires 1 valid multi-line variable line at least", "使用公式行需要最少1行有效多行变量行", "El uso de líneas de fórmulas requiere un mínimo de 1 línea variable multilínea válida ", "Um Formelzeilen zu verwenden, ist mindestens 1 gültige mehrzeilige Variablenzeile erforderlich", "Un minimum d'une ligne à variables multilignes est requis pour utiliser une ligne de formule. ", "L'utilizzo di linea di formula richiede almeno 1 linea di variabile multilinea valida", "公式行を使用するには最低1行の有効な複数行変量行が必要となります", "A utilização de linhas de fórmula requer um mínimo de1linha variável multi-linha válida" };


        /// <summary>
        /// 0.Communication Setting 1.通讯设置 2.Configuración_de_comandos 3.Einstellung_der_Kommunikation
        /// 4.Paramètre_de_Communication 5.Impostazioni_di_Comunicazione  6.通信設定  7.Configuração_de_Comm
        /// </summary>
        public string[] mCommSet = { "Comm Setting", "通讯设置", "Config. comandos", "Einst.Kommunik.", "Paramètre Comm", "Impost. com.", "通信設定", "Config. Comm" };
        /// <summary>
        /// 0.ACM500compatible 1.兼容ACM500模式 2.CompatibleACM500 3.ACM500kompatibel 4.CompatibleACM500 5.Anche_Mod.ACM500
        /// 6.ACM500モード対応 7.ACM500compatível
        /// </summary>
        public string[] mACM500Set = { "ACM500compatible", "兼容ACM500模式", "CompatibleACM500", "ACM500kompatibel", "CompatibleACM500", "Anche Mod.ACM500", "ACM500モード対応", "ACM500compatível" };
        /// <summary>
        /// 0.Auto Connection 1.自动连接 2.Conex.Autom 3.Autom.Verbindung 4.Connexion_auto
        /// 5.Auto_connessione 6.自動接続  7.Conex._Autom
        /// </summary>
        public string[] mAutoConn = { "Auto Connection", "自动连接", "Conex. Autom.", "Autom Verbindung", "Connexion auto", "Auto connessione", "自動接続", "Conex. Autom." };
        /// <summary>
        /// 0.Baud Rate 1.波特率 2.Vel.tran.baud 3.Baudrate 4.Vitesse_en_bauds
        /// 5.Velocità_in_baud 6.通信速度 7.Baud_Rate
        /// </summary>
        public string[] mBaud = { "Baud Rate", "波特率", "Vel.tran.baud", "Baudrate", "Vitesse en bauds", "Velocità in baud", "通信速度", "Baud Rate" };
        /// <summary>
        /// 0.Stop Bit 1.停止位 2.Bit_de_parada 3.Stoppbit 4.Bit_d'arrêt
        /// 5.Bit_di_stop 6.ストップビット 7.Stop_Bit
        /// </summary>
        public string[] mStop = { "Stop Bit", "停止位", "Bit de parada", "Stoppbit", "Bit d'arrêt", "Bit di stop", "ストップビット", "Stop Bit" };
        /// <summary>
        /// 0.Bits/Parity 1.数据位/校验类型 2.Bit_de_paridad 3.Paritätsbit 4.Bit_de_parité
        /// 5.Bit_di_parità 6.パリティビット 7.Bits/Parity
        /// </summary>
        public string[] mParity = { "Bits/Parity", "数据位/校验类型", "Bit de paridad", "Paritätsbit", "Bit de parité", "Bit di parità", "パリティビット", "Bits/Parity" };
        /// <summary>
        /// 0.Flow Control 1.数据流控制 2.Control_de_flujo 3.Flusskontr. 4.Ctrl_débit
        /// 5.Controllo_flusso 6.フロー制御 7.Flow_ctrl
        /// </summary>
        public string[] mFlow = { "Flow Control", "数据流控制", "Control de flujo", "Flusskontr.", "Ctrl débit", "Controllo flusso", "フロー制御", "Flow ctrl" };
        /// <summary>
        /// 0.Temp Selection 1.模板选择 2.Selecc. plant. 3.Template-Auswahl 4.Sélection_modèle
        /// 5.Selez._modello　6.テンプレート選択 7. Selec._Template
        /// </summary>
        public string[] mTemp = { "Temp Selection", "模板选择", "Selecc. plant.", "Template-Auswahl", "Sélection modèle", "Selez. modello", "テンプレート選択", "Selec. Template" };

        /// <summary>
        /// 0.OFF,ON 1.关闭，开启 2.Desactivado,Activado 3.AUS,EIN　4.OFF,ON 5.OFF,ON 6.OFF,ON 7.OFF,ON
        /// </summary>
        public List<string[]> mSwitch1 = new List<string[]>() {
            new string[]{ "OFF", "ON" },
            new string[]{ "关闭", "开启" },
            new string[]{ "Desactivado", "Activado" },
            new string[]{ "AUS", "EIN" },
            new string[]{ "OFF", "ON" },
            new string[]{ "OFF", "ON" },
            new string[]{ "OFF", "ON" },
            new string[]{ "OFF", "ON" } };
        /// <summary>
        /// 0.No,Yes 1.否，是 2.No,Sí 3.Nein,Ja 4.Non,Oui　5.No,Sì　6.いいえ、はい 7.Não,Sim
        /// </summary>
        public List<string[]> mSwitch2 = new List<string[]>() {
            new string[]{ "No", "Yes" },
            new string[]{ "否", "是" },
            new string[]{ "No", "Sí" },
            new string[]{ "Nein", "Ja" },
            new string[]{ "Non", "Oui" },
            new string[]{ "No", "Sì" },
            new string[]{ "いいえ", "はい" },
            new string[]{ "Não", "Sim" } };
        /// <summary>
        /// 0.None 1.无模板 2.Ninguna 3.Keine 4.Aucun 5.Nessuno　6.なし 7.Nada
        /// </summary>
        public string[] mNoTemp = { "None", "无模板", "Ninguna", "Keine", "Aucun", "Nessuno", "なし", "Nada" };
        /// <summary>
        /// 0.中文 1.English 2.Español 3.Deutsch 4.Français 5.Italiano 6.日本語 7.Português
        /// </summary>
        public string[] mlangu = { "中文", "English", "Español", "Deutsch", "Français", "Italiano", "日本語", "Português" };

    }
}
