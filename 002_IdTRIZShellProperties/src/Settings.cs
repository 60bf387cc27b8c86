using System.ComponentModel;
using System.Configuration;

namespace Id.TRIZ.Shell.Properties
{
    // Под Mono Save() записывает пустым каждый пользовательский параметр, которому этот запуск
    // не присвоил значение: его SettingsPropertyValue не хранит сериализованного значения.
    // Поэтому перед сохранением каждое значение присваивается самому себе.
    internal sealed partial class Settings
    {
        public Settings()
        {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }

        private void SettingsSavingEventHandler(object sender, CancelEventArgs e)
        {
            foreach (SettingsPropertyValue value in this.PropertyValues)
            {
                value.PropertyValue = value.PropertyValue;
            }
        }
    }
}
