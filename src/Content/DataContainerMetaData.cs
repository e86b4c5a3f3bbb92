/*
 * Carries a single optional recommendation identifier for a data container.
 */
namespace ArApp.Bff.Model.Content;

public class DataContainerMetaData
{
    public string RecommendationId { get; set; }
}
