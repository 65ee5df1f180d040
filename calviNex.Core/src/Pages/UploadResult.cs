namespace calviNex.Core.Pages
{
    /// <summary>
    /// Codes go up in tens; 30 and 31 are both file errors.
    /// </summary>
    public enum UploadResult
    {
        Success = 0, //Успешно 

        DownloadLater = 10, //Отложен

        Error500 = 20, //Ошибка связи с сервером

        BadFile = 30, //Ошибка записи файла

        BadData = 31, //Некорректная информация в файле

    }
}
