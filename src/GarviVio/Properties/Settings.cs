namespace GarviVio.Properties {
    
    internal sealed partial class Settings {
        
        /// <summary>
        /// Mono writes a setting that was never read in this process as an empty value, which then
        /// reads back as "" (or fails for a number or bool); every value is loaded before saving.
        /// </summary>
        public override void Save() {
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                object value = this[property.Name];
            }
            base.Save();
        }
    }
}
