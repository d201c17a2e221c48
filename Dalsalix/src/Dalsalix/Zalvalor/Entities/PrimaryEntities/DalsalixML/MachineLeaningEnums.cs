/*
 * Declares three machine-learning enums for deployment target, scope and task status. Each
 * reserves NONE = 0, so an unset field of any of these types reads as NONE.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML
{
    public enum ModelDeploymentEnv
    {
        NONE = 0,
        AZURE = 1,
        AWS = 2
    }

    public enum MachineLearningScope
    {
        NONE = 0,
        LSTM_TSF = 1,
        RNN_CLASSIFICATION = 2,
        FILE_UPLOAD = 3
    }

    public enum ML_TaskStatus
    {
        NONE = 0,
        NOT_STARTED = 1,
        IN_PROGRESS = 2,
        DONE = 3,
        FAILED = 4,
        NOT_VALIDATED = 5
    }
}
