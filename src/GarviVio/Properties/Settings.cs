namespace GarviVio.Properties {
    
    internal sealed partial class Settings {
        
        /// <summary>
        /// Mono writes a setting that was not changed in this process as an empty value, which then
        /// reads back as "" (or fails for a number or bool); every value is written back before saving.
        /// </summary>
        public override void Save() {
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                this[property.Name] = this[property.Name];
            }
            base.Save();
        }
    }
}
