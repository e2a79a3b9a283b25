/// <summary>
/// Which inventory range a scene shows: rural slots 0 to 19, urban slots from 20.
/// </summary>
public enum SceneType {
    RuralScene,
    UrbanScene
}
