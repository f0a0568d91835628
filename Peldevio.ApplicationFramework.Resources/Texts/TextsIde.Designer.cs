namespace Peldevio.ApplicationFramework.Resources.Texts {
    using System;
    
    
    /// <summary>
    ///   En fuertemente tipado recurso de la clase para buscar cadenas traducidas etc.
    /// </summary>
    // Esta clase fue generada automáticamente por la clase StronglyTypedResourceBuilder
    // a través de una herramienta similar a ResGen o Visual Studio.
    // Para agregar o quitar un miembro, edite el archivo .ResX y, a continuación, vuelva a ejecutar ResGen
    // con la opción /str o recompile su proyecto de VS.
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class TextsIde {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal TextsIde() {
        }
        
        /// <summary>
        ///   Devuelve la instancia de ResourceManager almacenada en caché utilizada por esta clase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Peldevio.ApplicationFramework.Resources.Texts.TextsIde", typeof(TextsIde).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Reemplaza la propiedad CurrentUICulture del subproceso actual para todas las
        ///   búsquedas de recursos mediante esta clase de recurso fuertemente tipado.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cancelar.
        /// </summary>
        public static string AbortButton {
            get {
                return ResourceManager.GetString("AbortButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Abortado.
        /// </summary>
        public static string Aborted {
            get {
                return ResourceManager.GetString("Aborted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Interrumpiendo / Abortando.
        /// </summary>
        public static string AbortingMessage {
            get {
                return ResourceManager.GetString("AbortingMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Interrumpiendo...
        /// </summary>
        public static string AbortingOnUserRequest {
            get {
                return ResourceManager.GetString("AbortingOnUserRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Acerca De....
        /// </summary>
        public static string About {
            get {
                return ResourceManager.GetString("About", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a OK.
        /// </summary>
        public static string AboutBox_OKButton {
            get {
                return ResourceManager.GetString("AboutBox_OKButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Configurar Características....
        /// </summary>
        public static string AboutBox_ShowFeatureConfigurationButton {
            get {
                return ResourceManager.GetString("AboutBox_ShowFeatureConfigurationButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El acceso al proveedor OPC del servidor ha sido denegado por el Windows firewall.\n
        ///&apos;Permitir acceso a OPC en el firewall&apos; vuelve a configurar tu PC para permitir el acceso al proveedor OPC del servidor.
        /// </summary>
        public static string AccessDeniedByServer {
            get {
                return ResourceManager.GetString("AccessDeniedByServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Objeto Menu Accion.
        /// </summary>
        public static string ActionMenuObject {
            get {
                return ResourceManager.GetString("ActionMenuObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Configuración de la Acción.
        /// </summary>
        public static string ActionSettingsDialogTitle {
            get {
                return ResourceManager.GetString("ActionSettingsDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Acciones.
        /// </summary>
        public static string ActionsPropertyPageTitle {
            get {
                return ResourceManager.GetString("ActionsPropertyPageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Trabaja con las variables Boolean, integral y de coma flotante. El estado de la variable es independente de la entrada actual una vez activado el botón.\n\nSi una variable boolean está en TRUE (1), la acción Momentary Tag la pone a FALSE (0) en el estado down y como TRUE (1) en el estado up.\n\nSi es una variable integral, la acción la pone a 0 en el estado down y al valor configurado en el estado up.\n\nSi la variable es de coma flotante, la acción la pone a 0.0 en el estado down y al valor configurado en el estado up..
        /// </summary>
        public static string ActionTemplate_Description_MomentaryTag {
            get {
                return ResourceManager.GetString("ActionTemplate_Description_MomentaryTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Trabaja con las variables Boolean e integral. El estado de la variable es independiente de la entrada actual de en el momento de la pulsación del botón.\n\nSi una variable Boolean está en TRUE (1), la acción Boolean Reset la lleva a FALSE (0) en el estado down y a 0 en el estado up. Si es una variable integral, la acción la pone a 0 en los estados up y down.
        /// </summary>
        public static string ActionTemplate_Description_ResetTag {
            get {
                return ResourceManager.GetString("ActionTemplate_Description_ResetTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Trabaja con las variables Boolean e integral. El estado de la variable es independiente de la entrada actual de el momento de pulsación del botón.\n\nSi es una variable Boolean, la acción Boolean Set pone la variable a TRUE (1) en los estados up y down.\n\nSi es una variable integral, la pone al valor configurado en ambos estados: up y down..
        /// </summary>
        public static string ActionTemplate_Description_SetTag {
            get {
                return ResourceManager.GetString("ActionTemplate_Description_SetTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Alterna el estado de la variable boolean</br>bolleana cada vez que se pulsa el botón y suelta alternativamente.
        /// </summary>
        public static string ActionTemplate_Description_ToggleTag {
            get {
                return ResourceManager.GetString("ActionTemplate_Description_ToggleTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tag Momentáneo.
        /// </summary>
        public static string ActionTemplate_MomentaryTag {
            get {
                return ResourceManager.GetString("ActionTemplate_MomentaryTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Boolean(Integral) Reset.
        /// </summary>
        public static string ActionTemplate_ResetTag {
            get {
                return ResourceManager.GetString("ActionTemplate_ResetTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Boolean(Integral) Set.
        /// </summary>
        public static string ActionTemplate_SetTag {
            get {
                return ResourceManager.GetString("ActionTemplate_SetTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Alternar Tag.
        /// </summary>
        public static string ActionTemplate_ToggleTag {
            get {
                return ResourceManager.GetString("ActionTemplate_ToggleTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Activado.
        /// </summary>
        public static string Activated {
            get {
                return ResourceManager.GetString("Activated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Activando Servidor en varios idiomas.
        /// </summary>
        public static string ActivatingMultiLanguageServer {
            get {
                return ResourceManager.GetString("ActivatingMultiLanguageServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir.
        /// </summary>
        public static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir Grupo Alarmas.
        /// </summary>
        public static string AddAlarmGroup {
            get {
                return ResourceManager.GetString("AddAlarmGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir Alarm Item.
        /// </summary>
        public static string AddAlarmItem {
            get {
                return ResourceManager.GetString("AddAlarmItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir Alias.
        /// </summary>
        public static string AddAliasButtonText {
            get {
                return ResourceManager.GetString("AddAliasButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir Alias desde OPC....
        /// </summary>
        public static string AddAliasFromOPCButtonText {
            get {
                return ResourceManager.GetString("AddAliasFromOPCButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir Componente....
        /// </summary>
        public static string AddComponent {
            get {
                return ResourceManager.GetString("AddComponent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a [ Añadir Componente ].
        /// </summary>
        public static string AddComponentToolTip {
            get {
                return ResourceManager.GetString("AddComponentToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Selecciona una categoria que te interese y arrastra un componente al área de diseño.
        /// </summary>
        public static string AddComponentToolTipDescription {
            get {
                return ResourceManager.GetString("AddComponentToolTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir Expresión.
        /// </summary>
        public static string AddDeleteGlobalExpressionDialogAddSelectTooltip {
            get {
                return ResourceManager.GetString("AddDeleteGlobalExpressionDialogAddSelectTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Eliminar.
        /// </summary>
        public static string AddDeleteGlobalExpressionDialogDeleteButtonText {
            get {
                return ResourceManager.GetString("AddDeleteGlobalExpressionDialogDeleteButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Eliminar Expresion.
        /// </summary>
        public static string AddDeleteGlobalExpressionDialogDeleteSelectTooltip {
            get {
                return ResourceManager.GetString("AddDeleteGlobalExpressionDialogDeleteSelectTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Elimina la expresión seleccionada de la biblioteca.
        /// </summary>
        public static string AddDeleteGlobalExpressionDialogDeleteTooltip {
            get {
                return ResourceManager.GetString("AddDeleteGlobalExpressionDialogDeleteTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Expresión.
        /// </summary>
        public static string AddDeleteGlobalExpressionDialogExpressionCodeSnippet {
            get {
                return ResourceManager.GetString("AddDeleteGlobalExpressionDialogExpressionCodeSnippet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir.
        /// </summary>
        public static string AddDeleteGlobalExpressionDialogGroupBoxHeaderAdd {
            get {
                return ResourceManager.GetString("AddDeleteGlobalExpressionDialogGroupBoxHeaderAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir nuevo grupo.
        /// </summary>
        public static string AddDeleteGlobalExpressionDialogGroupBoxHeaderAddGroup {
            get {
                return ResourceManager.GetString("AddDeleteGlobalExpressionDialogGroupBoxHeaderAddGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Eliminar.
        /// </summary>
        public static string AddDeleteGlobalExpressionDialogGroupBoxHeaderDelete {
            get {
                return ResourceManager.GetString("AddDeleteGlobalExpressionDialogGroupBoxHeaderDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nombre expresión.
        /// </summary>
        public static string AddDeleteGlobalExpressionDialogSelectGlobalExpression {
            get {
                return ResourceManager.GetString("AddDeleteGlobalExpressionDialogSelectGlobalExpression", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Grupo.
        /// </summary>
        public static string AddDeleteGlobalExpressionDialogSelectLibraryExpressionGroup {
            get {
                return ResourceManager.GetString("AddDeleteGlobalExpressionDialogSelectLibraryExpressionGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir dinámica a {0}. Directivas dinámic.
        /// </summary>
        public static string AddDynamicsUndoAction {
            get {
                return ResourceManager.GetString("AddDynamicsUndoAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir.
        /// </summary>
        public static string AddEditExpressionNameDialogAdd {
            get {
                return ResourceManager.GetString("AddEditExpressionNameDialogAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Grupo de expresiones de la biblioteca.
        /// </summary>
        public static string AddEditExpressionNameDialogAddGroupTooltip {
            get {
                return ResourceManager.GetString("AddEditExpressionNameDialogAddGroupTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Por favor selecciona o crea un grupo.
        /// </summary>
        public static string AddEditExpressionNameDialogComboboxDefaultText {
            get {
                return ResourceManager.GetString("AddEditExpressionNameDialogComboboxDefaultText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Descripción.
        /// </summary>
        public static string AddEditExpressionNameDialogDescription {
            get {
                return ResourceManager.GetString("AddEditExpressionNameDialogDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Puede aplicarse una descripción a esta expresión.
        /// </summary>
        public static string AddEditExpressionNameDialogDescriptionTooltip {
            get {
                return ResourceManager.GetString("AddEditExpressionNameDialogDescriptionTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Editar.
        /// </summary>
        public static string AddEditExpressionNameDialogEditGroupBoxHeader {
            get {
                return ResourceManager.GetString("AddEditExpressionNameDialogEditGroupBoxHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El nombre de la expresión no puede estar vacío.
        /// </summary>
        public static string AddEditExpressionNameDialogExpressionNameCannotBeEmpty {
            get {
                return ResourceManager.GetString("AddEditExpressionNameDialogExpressionNameCannotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Grupo.
        /// </summary>
        public static string AddEditExpressionNameDialogGroup {
            get {
                return ResourceManager.GetString("AddEditExpressionNameDialogGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir nueva expresión.
        /// </summary>
        public static string AddEditExpressionNameDialogGroupBoxHeader {
            get {
                return ResourceManager.GetString("AddEditExpressionNameDialogGroupBoxHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Selecciona un grupo al cual se agregara la nueva expresión.
        /// </summary>
        public static string AddEditExpressionNameDialogGroupTooltip {
            get {
                return ResourceManager.GetString("AddEditExpressionNameDialogGroupTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nombre expresión.
        /// </summary>
        public static string AddEditExpressionNameDialogName {
            get {
                return ResourceManager.GetString("AddEditExpressionNameDialogName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El nombre identifica la expresión en la biblioteca de expresiones.
        /// </summary>
        public static string AddEditExpressionNameDialogNameTooltip {
            get {
                return ResourceManager.GetString("AddEditExpressionNameDialogNameTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Por favor escribe un nombre.
        /// </summary>
        public static string AddEditExpressionNameDialogPleaseEnterAValidName {
            get {
                return ResourceManager.GetString("AddEditExpressionNameDialogPleaseEnterAValidName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Los siguientes servicios se añadieron al proyecto:.
        /// </summary>
        public static string AddedServices {
            get {
                return ResourceManager.GetString("AddedServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El nombre de grupo no puede estar vacío.
        /// </summary>
        public static string AddExpressionGroupDialogGroupNameCannotBeEmpty {
            get {
                return ResourceManager.GetString("AddExpressionGroupDialogGroupNameCannotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Por favor escriba un nombre de grupo válido.
        /// </summary>
        public static string AddExpressionGroupDialogPleaseEnterAValidGroupName {
            get {
                return ResourceManager.GetString("AddExpressionGroupDialogPleaseEnterAValidGroupName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir nuevo grupo.
        /// </summary>
        public static string AddExpressionGroupGroupBoxHeader {
            get {
                return ResourceManager.GetString("AddExpressionGroupGroupBoxHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir Archivo.
        /// </summary>
        public static string AddFile {
            get {
                return ResourceManager.GetString("AddFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir Funcionalidades.
        /// </summary>
        public static string AddFunctionality {
            get {
                return ResourceManager.GetString("AddFunctionality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir Imagen.
        /// </summary>
        public static string AddImage {
            get {
                return ResourceManager.GetString("AddImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadiendo tags a los controllers.
        /// </summary>
        public static string AddingDataitemsToControllers {
            get {
                return ResourceManager.GetString("AddingDataitemsToControllers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadiendo Tags del Sistema....
        /// </summary>
        public static string AddingSystemTags {
            get {
                return ResourceManager.GetString("AddingSystemTags", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadiendo el Tag {0} de {1}.
        /// </summary>
        public static string AddingTagIndexOfCount {
            get {
                return ResourceManager.GetString("AddingTagIndexOfCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Dirección:.
        /// </summary>
        public static string AddNewTagDialog_Address {
            get {
                return ResourceManager.GetString("AddNewTagDialog_Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Controller:.
        /// </summary>
        public static string AddNewTagDialog_Controller {
            get {
                return ResourceManager.GetString("AddNewTagDialog_Controller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tipo de Dato:.
        /// </summary>
        public static string AddNewTagDialog_DataType {
            get {
                return ResourceManager.GetString("AddNewTagDialog_DataType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La dirección introducida es invalida.
        /// </summary>
        public static string AddNewTagDialog_InvalidAddress {
            get {
                return ResourceManager.GetString("AddNewTagDialog_InvalidAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El nombre introducido es invalido.
        /// </summary>
        public static string AddNewTagDialog_InvalidName {
            get {
                return ResourceManager.GetString("AddNewTagDialog_InvalidName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nombre del Tag:.
        /// </summary>
        public static string AddNewTagDialog_Name {
            get {
                return ResourceManager.GetString("AddNewTagDialog_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccionar Controller:.
        /// </summary>
        public static string AddNewTagDialog_SelectController {
            get {
                return ResourceManager.GetString("AddNewTagDialog_SelectController", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir un nuevo Tag a la Base de Datos.
        /// </summary>
        public static string AddNewTagDialog_Title {
            get {
                return ResourceManager.GetString("AddNewTagDialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir impresora.
        /// </summary>
        public static string AddPrinter {
            get {
                return ResourceManager.GetString("AddPrinter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir Contenido.
        /// </summary>
        public static string AddReferencedAssemblyEditorControl_ReferrencedAssemblies {
            get {
                return ResourceManager.GetString("AddReferencedAssemblyEditorControl_ReferrencedAssemblies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir Report Definition.
        /// </summary>
        public static string AddReportDialogWindowTitle {
            get {
                return ResourceManager.GetString("AddReportDialogWindowTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Acción con el Grupo de Direcciones.
        /// </summary>
        public static string AddressBookActionGroup {
            get {
                return ResourceManager.GetString("AddressBookActionGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Contacto Dirección.
        /// </summary>
        public static string AddressBookContact {
            get {
                return ResourceManager.GetString("AddressBookContact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Para acceder a las fuentes del Libro de Direcciones y funcionar correctamente, asegúrese de que todos los archivos de datos se incluyen en el proyecto y se distribuyen con la aplicación de ejecución..
        /// </summary>
        public static string AddressBookIsMissing {
            get {
                return ResourceManager.GetString("AddressBookIsMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir fila.
        /// </summary>
        public static string AddRowButtonCaption {
            get {
                return ResourceManager.GetString("AddRowButtonCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir Tag.
        /// </summary>
        public static string AddTagButtonText {
            get {
                return ResourceManager.GetString("AddTagButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir Tags del Servidor OPC....
        /// </summary>
        public static string AddTagsFromOPCButtonText {
            get {
                return ResourceManager.GetString("AddTagsFromOPCButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir texto.
        /// </summary>
        public static string AddText {
            get {
                return ResourceManager.GetString("AddText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir Grupo de texto.
        /// </summary>
        public static string AddTextGroup {
            get {
                return ResourceManager.GetString("AddTextGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir la Funcionalidad al Proyecto.
        /// </summary>
        public static string AddTheFunctionToTheProject {
            get {
                return ResourceManager.GetString("AddTheFunctionToTheProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ver en Grupo de pantallas.
        /// </summary>
        public static string AddToScreenGroup {
            get {
                return ResourceManager.GetString("AddToScreenGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir tipo de datos.
        /// </summary>
        public static string AddTypeForVerbText {
            get {
                return ResourceManager.GetString("AddTypeForVerbText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Adaptando los tipos de datos de los tags.
        /// </summary>
        public static string AdjustingDataTypes {
            get {
                return ResourceManager.GetString("AdjustingDataTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Opciones avanzadas:.
        /// </summary>
        public static string Advanced {
            get {
                return ResourceManager.GetString("Advanced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Reconocer Alarma.
        /// </summary>
        public static string AlarmAcknowledge {
            get {
                return ResourceManager.GetString("AlarmAcknowledge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Alarma reconocida.
        /// </summary>
        public static string AlarmAcknowledged {
            get {
                return ResourceManager.GetString("AlarmAcknowledged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Alarma activada.
        /// </summary>
        public static string AlarmActive {
            get {
                return ResourceManager.GetString("AlarmActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Opciones.
        /// </summary>
        public static string AlarmButton_SettingsGroupBox {
            get {
                return ResourceManager.GetString("AlarmButton_SettingsGroupBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Configuración actual:.
        /// </summary>
        public static string AlarmButton_SettingsLabel {
            get {
                return ResourceManager.GetString("AlarmButton_SettingsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Botón de Alarma.
        /// </summary>
        public static string AlarmButtonPropertyPageTitle {
            get {
                return ResourceManager.GetString("AlarmButtonPropertyPageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Alarma borrado.
        /// </summary>
        public static string AlarmDeleted {
            get {
                return ResourceManager.GetString("AlarmDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Acción del Servidor de Distribución de Alarmas.
        /// </summary>
        public static string AlarmDistributorServerActionGroup {
            get {
                return ResourceManager.GetString("AlarmDistributorServerActionGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Objeto Visor de Distribución de Alarmas (para Terminal).
        /// </summary>
        public static string AlarmDistributorViewerObject {
            get {
                return ResourceManager.GetString("AlarmDistributorViewerObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Información de Eventos de Alarma.
        /// </summary>
        public static string AlarmEventInfoRequested {
            get {
                return ResourceManager.GetString("AlarmEventInfoRequested", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Alarm Group.
        /// </summary>
        public static string AlarmGroupHelpDescription {
            get {
                return ResourceManager.GetString("AlarmGroupHelpDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Alarma Inactiva.
        /// </summary>
        public static string AlarmInactive {
            get {
                return ResourceManager.GetString("AlarmInactive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a An alarm which can be used as part of a process.
        /// </summary>
        public static string AlarmItemHelpDescription {
            get {
                return ResourceManager.GetString("AlarmItemHelpDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Alarma Normal.
        /// </summary>
        public static string AlarmNormal {
            get {
                return ResourceManager.GetString("AlarmNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está seguro que desea borrar las alarmas activas?.
        /// </summary>
        public static string AlarmsActiveDeleted {
            get {
                return ResourceManager.GetString("AlarmsActiveDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Para aplicar los cambios, reinicie la estación o la aplicación cliente..
        /// </summary>
        public static string AlarmsChanged {
            get {
                return ResourceManager.GetString("AlarmsChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está usted seguro de que desea borrar las alarmas?.
        /// </summary>
        public static string AlarmsDeleted {
            get {
                return ResourceManager.GetString("AlarmsDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Borrar Alarmas:.
        /// </summary>
        public static string AlarmServerClearAlarmsText {
            get {
                return ResourceManager.GetString("AlarmServerClearAlarmsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Permite borrar o reconocer todas las alarmas usando acciones.
        /// </summary>
        public static string AlarmServerClearAlarmsTooltipDescription {
            get {
                return ResourceManager.GetString("AlarmServerClearAlarmsTooltipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Borrar Alarmas.
        /// </summary>
        public static string AlarmServerClearAlarmsTooltipHeader {
            get {
                return ResourceManager.GetString("AlarmServerClearAlarmsTooltipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Estos VisualTags sólo se actualizan si el objeto visualiza un servidor completo de alarma (modalidad de distribución: Ninguno, Principal).\n\nUsar VisualTags individualmente conlleva el riesgo de que el estado no se actualice tan de prisa como cuando usa las acciones del Servidor de alarmas..
        /// </summary>
        public static string AlarmServerComboBoxSuperTooltip {
            get {
                return ResourceManager.GetString("AlarmServerComboBoxSuperTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Información adicional sobre el uso de VisualTags.
        /// </summary>
        public static string AlarmServerComboBoxSuperTooltipHeader {
            get {
                return ResourceManager.GetString("AlarmServerComboBoxSuperTooltipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La copia de seguridad de la base de datos de alarma será exportado a un archivo .csv automáticamente cada 15 minutos cuando una alarma es borrada de la base de datos.  El archivo .csv no se sobrescribe cuando la copia de seguridad se lleva a cabo por lo que cada nuevo archivo es almacenado en la sub-carpeta AlarmDatabaseBackup en la carpeta donde está el proyecto..
        /// </summary>
        public static string AlarmServerDatabaseExportDescription {
            get {
                return ResourceManager.GetString("AlarmServerDatabaseExportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Activar Servidor.
        /// </summary>
        public static string AlarmServerDistribution_EnableCheckBox {
            get {
                return ResourceManager.GetString("AlarmServerDistribution_EnableCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Externo.
        /// </summary>
        public static string AlarmServerDistribution_ExternalRadioButton {
            get {
                return ResourceManager.GetString("AlarmServerDistribution_ExternalRadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Interno.
        /// </summary>
        public static string AlarmServerDistribution_InternalRadioButton {
            get {
                return ResourceManager.GetString("AlarmServerDistribution_InternalRadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Número IP:.
        /// </summary>
        public static string AlarmServerDistribution_IPNumberLabel {
            get {
                return ResourceManager.GetString("AlarmServerDistribution_IPNumberLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Puerto:.
        /// </summary>
        public static string AlarmServerDistribution_PortNumberLabel {
            get {
                return ResourceManager.GetString("AlarmServerDistribution_PortNumberLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Longitud de la cola:.
        /// </summary>
        public static string AlarmServerDistribution_QueueLengthLabel {
            get {
                return ResourceManager.GetString("AlarmServerDistribution_QueueLengthLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Distribución.
        /// </summary>
        public static string AlarmServerDistributionPropertyPageTitle {
            get {
                return ResourceManager.GetString("AlarmServerDistributionPropertyPageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Activar Alarmas:.
        /// </summary>
        public static string AlarmServerEnableAlarmsText {
            get {
                return ResourceManager.GetString("AlarmServerEnableAlarmsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Permite activar o desactivar alarmas enviando la acción Ligar.
        ///	Estas acciones afectan a todo el servidor de alarmas y no solo una estación de alarma (ver Modalidad de la acción).
        ///	Los estados resultantes se aplican a todas las alarmas configuradas en el proyecto X2.
        /// </summary>
        public static string AlarmServerEnableAlarmsTooltipDescription {
            get {
                return ResourceManager.GetString("AlarmServerEnableAlarmsTooltipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Permite activar o desactivar alarmas enviando una acción Toggle.
        /// </summary>
        public static string AlarmServerEnableAlarmsTooltipHeader {
            get {
                return ResourceManager.GetString("AlarmServerEnableAlarmsTooltipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Servidor de alarmas.
        /// </summary>
        public static string AlarmServerFolderName {
            get {
                return ResourceManager.GetString("AlarmServerFolderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Alarmas Reconocidas:.
        /// </summary>
        public static string AlarmServerGeneral_AcknowledgedCheckBox {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_AcknowledgedCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Alarmas Activas:.
        /// </summary>
        public static string AlarmServerGeneral_ActiveCheckBox {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_ActiveCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Borrar Alarmas:.
        /// </summary>
        public static string AlarmServerGeneral_ClearAlarmsTagLabel {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_ClearAlarmsTagLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Este VisualTag sólo se actualiza si el objeto visualiza un servidor completo de alarma (modalidad de distribución: Ninguno, Principal).\n\nUsar un VisualTag individualmente conlleva el riesgo de que el estado no se actualice tan de prisa como cuando se usan las acciones del Servidor de alarmas..
        /// </summary>
        public static string AlarmServerGeneral_ClearAlarmsToolTip {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_ClearAlarmsToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ninguna variable seleccionada..
        /// </summary>
        public static string AlarmServerGeneral_ClearAlarmsUnselected {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_ClearAlarmsUnselected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Activar Alarmas:.
        /// </summary>
        public static string AlarmServerGeneral_EnableDisableTagLabel {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_EnableDisableTagLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Permite activar o desactivar alarmas usando un booleano VisualTag. 
        /// Cambiar la variable VisualTag TRUE activa todas las alarmas, una alarma por vez, en el orden configurado. 
        /// Cambiar la variable VisualTag FALSE desactiva todas las alarmas, una alarma por vez en el orden configurado. 
        /// Si una o más variables de alarma se cambian por un programa de automatización, deben de ser puestas a TRUE cada cierto tiempo, si no el servicio de datos de la consola X reseteará la variable.
        /// </summary>
        public static string AlarmServerGeneral_EnableDisableToolTip {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_EnableDisableToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ninguna variable seleccionada..
        /// </summary>
        public static string AlarmServerGeneral_EnableDisableUnselected {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_EnableDisableUnselected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Alarmas inactivas:.
        /// </summary>
        public static string AlarmServerGeneral_InactiveCheckBox {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_InactiveCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ajustes de registro.
        /// </summary>
        public static string AlarmServerGeneral_LogSettingsGroupBox {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_LogSettingsGroupBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Registros máximos:.
        /// </summary>
        public static string AlarmServerGeneral_MaxLoggedLabel {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_MaxLoggedLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Reconocimiento Remoto:.
        /// </summary>
        public static string AlarmServerGeneral_RemoteAckTagLabel {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_RemoteAckTagLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Este VisualTag sólo se actualiza cuando el objeto visualiza un servidor completo de alarma (modalidad de distribución: Ninguno, Principal).
        ///
        ///	Usando un VisualTag, esta función sólo soporta un cliente de alarma remoto (Terminal/ Consola X).
        ///	Si varias terminales se conectan a un servidor de alarma la posibilidad de reconocimiento remoto está desactivada..
        /// </summary>
        public static string AlarmServerGeneral_RemoteAckToolTip {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_RemoteAckToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ninguna variable seleccionada..
        /// </summary>
        public static string AlarmServerGeneral_RemoteAckUnselected {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_RemoteAckUnselected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La activación de mensajes se repite {0} veces cada {1} segundos.
        /// </summary>
        public static string AlarmServerGeneral_RepeatCount {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_RepeatCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Primero.
        /// </summary>
        public static string AlarmServerGeneral_RepeatCounter_ShowFirst {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_RepeatCounter_ShowFirst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Última.
        /// </summary>
        public static string AlarmServerGeneral_RepeatCounter_ShowLast {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_RepeatCounter_ShowLast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ajustes.
        /// </summary>
        public static string AlarmServerGeneral_SettingsGroupBox {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_SettingsGroupBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Indicador de alarma.
        /// </summary>
        public static string AlarmServerGeneral_ShowAlarmIndicatorGroupBox {
            get {
                return ResourceManager.GetString("AlarmServerGeneral_ShowAlarmIndicatorGroupBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a General.
        /// </summary>
        public static string AlarmServerGeneralPropertyPageTitle {
            get {
                return ResourceManager.GetString("AlarmServerGeneralPropertyPageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Grupos Alarma.
        /// </summary>
        public static string AlarmServerGroupName {
            get {
                return ResourceManager.GetString("AlarmServerGroupName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Modalidad:.
        /// </summary>
        public static string AlarmServerMode {
            get {
                return ResourceManager.GetString("AlarmServerMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El número máximo de eventos de alarma que se distribuyen a las terminales debe ser un número entero positivo..
        /// </summary>
        public static string AlarmServerModeMaxNumberOfAlarmEventsShouldBeAPositiveInteger {
            get {
                return ResourceManager.GetString("AlarmServerModeMaxNumberOfAlarmEventsShouldBeAPositiveInteger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El número máximo de eventos de alarma que se distribuyen a las terminales debe ser un número entero positivo..
        /// </summary>
        public static string AlarmServerModeMaxNumberOfAlarmEventsToDistribute {
            get {
                return ResourceManager.GetString("AlarmServerModeMaxNumberOfAlarmEventsToDistribute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Modalidad.
        /// </summary>
        public static string AlarmServerModePropertyPageTitle {
            get {
                return ResourceManager.GetString("AlarmServerModePropertyPageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Puerto para el servidor de alarmas:.
        /// </summary>
        public static string AlarmServerModeServerPort {
            get {
                return ResourceManager.GetString("AlarmServerModeServerPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Reconocimiento Remoto:.
        /// </summary>
        public static string AlarmServerRemoteAckText {
            get {
                return ResourceManager.GetString("AlarmServerRemoteAckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Esta función permite reconocer alarmas remotamente usando un programa PLC. 
        /// </summary>
        public static string AlarmServerRemoteAckTooltipDescription {
            get {
                return ResourceManager.GetString("AlarmServerRemoteAckTooltipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Permite reconocimiento remoto.
        /// </summary>
        public static string AlarmServerRemoteAckTooltipHeader {
            get {
                return ResourceManager.GetString("AlarmServerRemoteAckTooltipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Mostrar Indicador de Alarma:.
        /// </summary>
        public static string AlarmServerShowAlarmClock {
            get {
                return ResourceManager.GetString("AlarmServerShowAlarmClock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Mostrar Indicador de Alarma:.
        /// </summary>
        public static string AlarmServerShowAlarmClockHeader {
            get {
                return ResourceManager.GetString("AlarmServerShowAlarmClockHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Reconocer Todas las Alarmas.
        /// </summary>
        public static string AlarmViewerAcknowledgeAllAlarms {
            get {
                return ResourceManager.GetString("AlarmViewerAcknowledgeAllAlarms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Acknowledges all alarms of the alarm list.
        /// </summary>
        public static string AlarmViewerAcknowledgeAllAlarmsDescription {
            get {
                return ResourceManager.GetString("AlarmViewerAcknowledgeAllAlarmsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Reconocer Alarma Seleccionada.
        /// </summary>
        public static string AlarmViewerAcknowledgeSelectedAlarm {
            get {
                return ResourceManager.GetString("AlarmViewerAcknowledgeSelectedAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Acknowledges the selected alarm only.
        /// </summary>
        public static string AlarmViewerAcknowledgeSelectedAlarmDescription {
            get {
                return ResourceManager.GetString("AlarmViewerAcknowledgeSelectedAlarmDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Visor de alarmas.
        /// </summary>
        public static string AlarmViewerActionGroup {
            get {
                return ResourceManager.GetString("AlarmViewerActionGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Información sobre la Alarma.
        /// </summary>
        public static string AlarmViewerAlarmInfo {
            get {
                return ResourceManager.GetString("AlarmViewerAlarmInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Shows the alarm information dialog box.
        /// </summary>
        public static string AlarmViewerAlarmInfoDescription {
            get {
                return ResourceManager.GetString("AlarmViewerAlarmInfoDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Borrar Alarmas.
        /// </summary>
        public static string AlarmViewerClearAlarms {
            get {
                return ResourceManager.GetString("AlarmViewerClearAlarms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Clears the alarm list.
        /// </summary>
        public static string AlarmViewerClearAlarmsDescription {
            get {
                return ResourceManager.GetString("AlarmViewerClearAlarmsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Configuración de campos.
        /// </summary>
        public static string AlarmViewerColumnsSetupText {
            get {
                return ResourceManager.GetString("AlarmViewerColumnsSetupText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Filtrar Alarmas.
        /// </summary>
        public static string AlarmViewerFilterAlarms {
            get {
                return ResourceManager.GetString("AlarmViewerFilterAlarms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Filters the alarm list.
        /// </summary>
        public static string AlarmViewerFilterAlarmsDescription {
            get {
                return ResourceManager.GetString("AlarmViewerFilterAlarmsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Visualizador de Alarmas.
        /// </summary>
        public static string AlarmViewerObject {
            get {
                return ResourceManager.GetString("AlarmViewerObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Pausar Alarmas.
        /// </summary>
        public static string AlarmViewerPause {
            get {
                return ResourceManager.GetString("AlarmViewerPause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Pauses the alarm list (view only). The list is updated in the background.
        /// </summary>
        public static string AlarmViewerPauseDescription {
            get {
                return ResourceManager.GetString("AlarmViewerPauseDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccionar Favoritos.
        /// </summary>
        public static string AlarmViewerSelect {
            get {
                return ResourceManager.GetString("AlarmViewerSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Alias.
        /// </summary>
        public static string Alias {
            get {
                return ResourceManager.GetString("Alias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Se borrará el alias {0}.
        ///Esta operación no podrá rehacerse..
        /// </summary>
        public static string Alias_DeleteAlias_ExplanationAndConfirmation {
            get {
                return ResourceManager.GetString("Alias_DeleteAlias_ExplanationAndConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El alias {0} se está utilizando en la pantalla {1}.
        ///Reemplace el alias {0} antes de borrarlo.
        ///
        ///Para más información, vea la pantalla Referencias..
        /// </summary>
        public static string Alias_DeleteAlias_Uses {
            get {
                return ResourceManager.GetString("Alias_DeleteAlias_Uses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Aliases.
        /// </summary>
        public static string Aliases {
            get {
                return ResourceManager.GetString("Aliases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir Instancia.
        /// </summary>
        public static string AliasInstance {
            get {
                return ResourceManager.GetString("AliasInstance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Alinear.
        /// </summary>
        public static string Align {
            get {
                return ResourceManager.GetString("Align", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Todos los Archivos.
        /// </summary>
        public static string AllFiles {
            get {
                return ResourceManager.GetString("AllFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Todos los archivos del directorio se borrarán..
        /// </summary>
        public static string AllFilesInTheDirectoryWillBeDeleted {
            get {
                return ResourceManager.GetString("AllFilesInTheDirectoryWillBeDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Todos los objetos fueron exportados!.
        /// </summary>
        public static string AllItemsWasSuccessfullyExported {
            get {
                return ResourceManager.GetString("AllItemsWasSuccessfullyExported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Todas las pantallas.
        /// </summary>
        public static string AllScreens {
            get {
                return ResourceManager.GetString("AllScreens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Objeto Numérico Analógico.
        /// </summary>
        public static string AnalogNumericObject {
            get {
                return ResourceManager.GetString("AnalogNumericObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Se ha producido un error al acceder a la &apos;Guía de Usuario&apos;.
        ///Acceda a la &apos;Guía de Usuario&apos; desde la carpeta Help\UsersGuide.pdf de la instalación.
        /// </summary>
        public static string AnErrorOccuredWhileOpeningTheUsersGuide {
            get {
                return ResourceManager.GetString("AnErrorOccuredWhileOpeningTheUsersGuide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Error al añadir un directorio..
        /// </summary>
        public static string AnErrorOccurredWhileAddingTheSymbolFolder {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileAddingTheSymbolFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Error al importar el archivo {0}.
        ///Mensaje de error: {1}.
        /// </summary>
        public static string AnErrorOccurredWhileImportingTheFileError {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileImportingTheFileError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a error: {0}.
        /// </summary>
        public static string AnErrorOccurredWhilePreparingTheBuildProcessError {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhilePreparingTheBuildProcessError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Error al guardar el archivo {0}.
        ///Mensaje de error: {1}.
        /// </summary>
        public static string AnErrorOccurredWhileSavingTheFileError {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileSavingTheFileError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Objeto GIF animado.
        /// </summary>
        public static string AnimatedGIFObject {
            get {
                return ResourceManager.GetString("AnimatedGIFObject", resourceCulture);
            }
        }
    }
}
